/*
 * A data contract for a transaction header that owns its lines and comments as BindingLists.
 * BindingList raises ListChanged events, so a bound grid updates as items are added or removed.
 * Both lists are created in the constructor for new instances, while deserialized ones hold
 * whatever the payload supplied. Only TransId and VendorId default to -1, and the string numbers
 * default to empty. The dates have no default.
 */
using LORSAZO.Model.Common;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class PRTrans
    {
        public PRTrans()
        {
            // Created empty here so lines and comments can be added right away.
            this.TransItems = new BindingList<PRTransItem>();
            this.TransComments = new BindingList<PRComment>();
        }
        [DataMember]
        public int TransId { get; set; } = -1;
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string TransNo { get; set; } = "";
        [DataMember]
        public string AltTransNo { get; set; } = "";
        [DataMember]
        public int TransTypeId { get; set; }
        [DataMember]
        public int WarehouseId { get; set; }
        [DataMember]
        public string QuotationNo { get; set; } = "";
        /// <summary>
        /// Without a default this is DateTime.MinValue until it is set; the same applies to
        /// PostDate.
        /// </summary>
        [DataMember]
        public DateTime TransDate { get; set; }
        [DataMember]
        public int CurrencyId { get; set; }
        [DataMember]
        public int VendorId { get; set; } = -1;
        [DataMember]
        public string VendorName { get; set; }
        [DataMember]
        public string VendorInfo { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool IsPosted { get; set; }
        [DataMember]
        public DateTime PostDate { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public BindingList<PRTransItem> TransItems { get; set; }
        [DataMember]
        public BindingList<PRComment> TransComments { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

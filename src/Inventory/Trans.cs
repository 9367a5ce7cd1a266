/*
 * Describes a transaction header: type, numbers, date, counterparty reference, warehouse, status
 * and posting details, with its lines held in TransItems. Several ids start at -1 and their text
 * partners at an empty string, while RefName, RefInfo and Note stay null until set.
 */
using LORSAZO.Model.Common;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class Trans
    {
        /// <summary>
        /// Creates TransItems as an empty BindingList, so lines can be added at once and bound
        /// controls receive ListChanged notifications.
        /// </summary>
        public Trans()
        {
            TransItems = new BindingList<TransItem>();
        }
        [DataMember]
        public BindingList<TransItem> TransItems { get; set; }
        [DataMember]
        public int TransId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int TransTypeId { get; set; }
        [DataMember]
        public string TransNo { get; set; } = "";
        [DataMember]
        public string AltTransNo { get; set; } = "";
        [DataMember]
        //Not Always stored in DB
        public int TransferToWarehouseId { get; set; } = -1;
        /// <summary>
        /// SourceTransTypeId, SourceId, SourceName and SourceNo default to -1 and empty text, so a
        /// transaction with no source carries these values rather than zeros or null.
        /// </summary>
        [DataMember]
        public int SourceTransTypeId { get; set; } = -1;
        [DataMember]
        public string SourceName { get; set; } = "";
        [DataMember]
        public int SourceId { get; set; } = -1;
        [DataMember]
        public string SourceNo { get; set; } = "";
        [DataMember]
        public DateTime TransDate { get; set; }
        [DataMember]
        public string RefName { get; set; }
        [DataMember]
        public int RefId { get; set; }
        [DataMember]
        public string RefInfo { get; set; }
        [DataMember]
        public string RefFullName { get; set; }
        [DataMember]
        public int WarehouseId { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public string StatusName { get; set; }
        [DataMember]
        public bool IsPosted { get; set; }
        [DataMember]
        public DateTime PostDate { get; set; }
        [DataMember]
        public int GLVhrId { get; set; } = -1;
        [DataMember]
        public string VhrNo { get; set; } = "";
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

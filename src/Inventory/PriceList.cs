/*
 * Describes a named price list tied to a company and a currency, valid between FromDate and
 * ToDate, with its product prices held in PriceListItems.
 */
using LORSAZO.Model.Common;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class PriceList
    {
        /// <summary>
        /// Starts at -1 on a list built with new. The constructor then creates an empty
        /// BindingList, which raises ListChanged events for bound controls when entries are added
        /// or removed.
        /// </summary>
        [DataMember]
        public int PriceListId { get; set; } = -1;
        public PriceList()
        {
            PriceListItems = new BindingList<PriceListItem>();
        }
        [DataMember]
        public string PriceListName { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int CurrencyId { get; set; }
        [DataMember]
        public string CurrencyName { get; set; }
        [DataMember]
        public DateTime FromDate { get; set; }
        [DataMember]
        public DateTime ToDate { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public BindingList<PriceListItem> PriceListItems { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

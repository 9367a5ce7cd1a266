/*
 * Describes one price on a price list: the product, its SKU and UPC text, the Price, and deletion
 * and change flags; it refers back to its list through PriceListId.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class PriceListItem
    {
        [DataMember]
        public int PriceListId { get; set; }
        [DataMember]
        public int ProductId { get; set; }
        [DataMember]
        public string ProductName { get; set; }
        [DataMember]
        public string SKU { get; set; }
        [DataMember]
        public string UPC { get; set; }
        [DataMember]
        public decimal Price { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public bool HasChanged { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        /// <summary>
        /// Starts at -1, while PriceListId starts at 0.
        /// </summary>
        [DataMember]
        public int PriceListItemId { get; set; } = -1;
    }
}

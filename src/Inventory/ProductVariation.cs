/*
 * Describes a named variation of a product with its own number, sales price, photo bytes and a
 * Quantity defaulting to 1; VariationId and ProductId both start at -1 until set.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class ProductVariation
    {
        [DataMember]
        public int VariationId { get; set; } = -1;
        [DataMember]
        public int ProductId { get; set; } = -1;
        [DataMember]
        public string VariationName { get; set; }
        [DataMember]
        public string VariationNo { get; set; }
        [DataMember]
        public decimal SalesPrice { get; set; }
        [DataMember]
        public int Quantity { get; set; } = 1;
        [DataMember]
        public byte[] Photo { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

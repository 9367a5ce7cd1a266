/*
 * Data contract for a product or variation line with identifying codes and three separate quantity
 * fields. Nothing here relates Quantity, QtyRequired and QtyAvailable to each other.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class TransItemMini
    {
        [DataMember]
        public int ProductId { get; set; }
        [DataMember]
        public int VariationId { get; set; }
        [DataMember]
        public int Quantity { get; set; }

        [DataMember]
        public string ProductName { get; set; }
		[DataMember]
		public string ProductNo { get; set; }
		[DataMember]
		public string SKU { get; set; }
		[DataMember]
		public string UPC { get; set; }
		[DataMember]
        public int QtyRequired { get; set; }
		[DataMember]
        public int QtyAvailable { get; set; }
    }
}

/*
 * A serializable pick line that pairs a product with a warehouse and a reference given as both
 * RefName and RefId, with a collected flag, plus the product's name, number, UPC and SKU on the
 * same record.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class ItemPick
    {
        /// <summary>
        /// Starts at -1 when constructed with new.
        /// </summary>
        [DataMember]
        public int PickId { get; set; } = -1;
        [DataMember]
        public string RefName { get; set; } 
        [DataMember]
        public int RefId { get; set; }
        [DataMember]
        public int ProductId { get; set; } 
        [DataMember]
        public int WarehouseId { get; set; }
        [DataMember]
        public bool IsCollected { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public string ProductName { get; set; }

        [DataMember]
        public string ProductNo { get; set; }

        [DataMember]
        public string UPC { get; set; }

        [DataMember]
        public string SKU { get; set; }
    }
}

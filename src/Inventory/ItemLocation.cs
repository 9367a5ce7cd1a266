/*
 * A serializable count of one product at one warehouse, keyed by ProductId and WarehouseId, with
 * no id or deletion flag of its own.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class ItemLocation
    {
        [DataMember]
        public int ProductId { get; set; }


        [DataMember]
        public int WarehouseId { get; set; }

        [DataMember]
        public string WarehouseNo { get; set; }

        [DataMember]
        public int Quantity { get; set; }
    }
}

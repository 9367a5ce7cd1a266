/*
 * Describes one warehouse move of an item: the item id, the source and target warehouse ids with
 * their display paths, and who made the change and when; every member is a plain auto-property.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class ItemTrack
    {
        [DataMember]
        public int TrackId { get; set; }
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public int FromWarehouseId { get; set; }
        [DataMember]
        public int ToWarehouseId { get; set; }
        [DataMember]
        public int ModifiedBy { get; set; }
        [DataMember]
        public DateTime ModifiedAt { get; set; }
        [DataMember]
        public string ModifiedByName { get; set; }
        [DataMember]
        public string FromWarehousePath { get; set; }
        [DataMember]
        public string ToWarehousePath { get; set; }
    }
}

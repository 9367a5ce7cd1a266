/*
 * A serializable POS location that owns its counters and a list of ObjectDimension entries, plus
 * warehouse and account references. The constructor gives both lists an empty starting value;
 * POSCounters is a BindingList, which raises ListChanged when counters are added or removed, while
 * Dimensions is a plain List.
 */
using LORSAZO.Model.Common;
using LORSAZO.Model.Finance;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.POS
{
    [DataContract]
    public class POSLocation
    {
        /// <summary>
        /// Starts at -1 when constructed with new.
        /// </summary>
        [DataMember]
        public int POSId { get; set; } = -1;

        public POSLocation()
        {
            this.POSCounters = new BindingList<POSCounter>();
            this.Dimensions = new List<ObjectDimension>();
        }
        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public string POSName { get; set; }

        [DataMember]
        public int WarehouseId { get; set; }

        [DataMember]
        public int POSAccountId { get; set; }           //POSRevenue: for Control

        [DataMember]
        public string WarehouseName { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public BindingList<POSCounter> POSCounters { get; set; }

        [DataMember]
        public List<ObjectDimension> Dimensions { get; set; }
    }
}

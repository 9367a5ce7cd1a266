/*
 * Carries a count sheet across serialization: a header naming a warehouse, a count date and the
 * counting user, with a list of CountSheetItem lines and display names sent alongside the ids.
 */
using LORSAZO.Model.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class CountSheet
    {
        /// <summary>
        /// Starts with an empty list, so lines can be added to a sheet built with new without a
        /// null check.
        /// </summary>
        public CountSheet()
        {
            CountSheetItems = new List<CountSheetItem>();
        }
        [DataMember]
        public List<CountSheetItem> CountSheetItems { get; set; }
        [DataMember]
        public int CountSheetId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string CountSheetName { get; set; }
        [DataMember]
        public int WarehouseId { get; set; }
        [DataMember]
        public DateTime CountDate { get; set; }
        [DataMember]
        public int CountBy { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string WarehouseName { get; set; }
        [DataMember]
        public string CountByName { get; set; }
    }
}

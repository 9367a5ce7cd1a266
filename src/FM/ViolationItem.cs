/*
 * Data contract for one item of a violation that links by id to its parent, an employee, a
 * position and a vehicle, with an amount and a note. The ids start at -1 when an instance is built
 * with new, and EmployeeName and VehicleName are loose text fields.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.FM
{
    [DataContract]
    public class ViolationItem
    {
        [DataMember]
        public int ViolationItemId { get; set; } = -1;
        [DataMember]
        public int ViolationId { get; set; } = -1;
        [DataMember]
        public string ViolationNo { get; set; }
        [DataMember]
        public int EmployeeId { get; set; } = -1;
        [DataMember]
        public int OUId { get; set; } = -1;
        [DataMember]
        public int PositionId { get; set; } = -1;
        [DataMember]
        public int VehicleId { get; set; } = -1;
        /// <summary>
        /// Takes the local time when an instance is built with new, but not on deserialization.
        /// </summary>
        [DataMember]
        public DateTime ViolationDate { get; set; } = DateTime.Now;
        [DataMember]
        public decimal ViolationAmount { get; set; }
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string VehicleName { get; set; }
    }
}

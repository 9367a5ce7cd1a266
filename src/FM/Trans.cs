/*
 * Data contract for one transaction that links by id to an employee, position, vehicle and
 * transaction type, and records a date, kilometerage, fuel, cost and note. All ids are plain ints
 * that start at 0 and are not checked here.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.FM
{
    [DataContract]
    public class Trans
    {
        [DataMember]
        public int TransId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int PositionId { get; set; }
        [DataMember]
        public int VehicleId { get; set; }
        [DataMember]
        public int TransTypeId { get; set; }
        [DataMember]
        public DateTime TransDate { get; set; }
        [DataMember]
        public int Kilometerage { get; set; }
        [DataMember]
        public int Fuel { get; set; }
        [DataMember]
        public decimal Cost { get; set; }
        [DataMember]
        public string ContactNo { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        /// <summary>
        /// Text fields kept beside the ids; nothing in this class keeps them in step with
        /// EmployeeId or VehicleId.
        /// </summary>
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string VehicleName { get; set; }
    }
}

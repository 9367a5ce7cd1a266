/*
 * Holds one planned leave for an employee: the leave type, a date range, a status and a note, tied
 * to a company, unit and position, with a soft-delete flag. No date range check is made here.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class LeavePlan
    {
        [DataMember]
        public int LeavePlanId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int PositionId { get; set; }
        [DataMember]
        public int LeaveTypeId { get; set; }
        [DataMember]
        public DateTime FromDate { get; set; }
        [DataMember]
        public DateTime ToDate { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

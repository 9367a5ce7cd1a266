/*
 * Describes one calendar day inside a leave: its date, the payroll year and month it is booked to,
 * a status, salary amounts, a sick-leave deduction and two display colours.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [Serializable]
    [DataContract]
    public class LeaveDay 
    {
        [DataMember]
        public int LeaveDayId { get; set; } = -1;
        [DataMember]
        public int LeaveId { get; set; }
        [DataMember]
        public DateTime WKDate { get; set; }
        [DataMember]
        public int WKYear { get; set; }
        [DataMember]
        public int WKMonth { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public bool IsNonWorkingDay { get; set; }
        [DataMember]
        public bool IsPrevWorkingDay { get; set; }
        [DataMember]
        public decimal LeaveSalary { get; set; }
        [DataMember]
        public decimal PayrollSalary { get; set; }
        /// <summary>
        /// Starts at -1 when no type is set.
        /// </summary>
        [DataMember]
        public int RBLeaveTypeId { get; set; } = -1;
        [DataMember]
        public int SickLeaveDayNum { get; set; }
        [DataMember]
        public decimal SickLeaveDeduction { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        /// <summary>
        /// Gives the first day of WKYear and WKMonth, or null when either is zero; a WKMonth
        /// outside 1 to 12 makes the DateTime constructor throw. The empty setter drops any value a
        /// serializer assigns.
        /// </summary>
        [DataMember]
        public DateTime? PayrollMonth { get { return WKYear != 0 & WKMonth != 0 ? new DateTime(WKYear, WKMonth, 1) : (DateTime?)null; } set { } }
        [DataMember]
        public int BackColor { get; set; }
        [DataMember]
        public int ForeColor { get; set; }
    }
}

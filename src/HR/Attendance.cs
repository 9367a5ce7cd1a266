/*
 * Carries one employee's attendance for a single work day as a serializable data contract. It
 * holds identifying keys, up to two check-in/check-out pairs stored as strings, per-punch status
 * and minute counters, display names and punch details. Its only logic is two read-only totals
 * derived from Overall, so any change to Overall changes the reported hours and days with it.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class Attendance
    {
        [DataMember]
        public int AttendanceId { get; set; }
        [DataMember]
        public DateTime WKDate { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public string EmployeeNo { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int PositionId { get; set; }
        [DataMember]
        public int PunchId { get; set; }
        [DataMember]
        public int ShiftId { get; set; }
        [DataMember]
        public bool Has2Shifts { get; set; }
        /// <summary>
        /// Punch times are kept as strings, so any parsing or formatting happens outside this
        /// class. The second pair sits alongside the first whether or not Has2Shifts is set.
        /// </summary>
        [DataMember]
        public string CheckIn1 { get; set; }
        [DataMember]
        public string CheckOut1 { get; set; }
        [DataMember]
        public string CheckIn2 { get; set; }
        [DataMember]
        public string CheckOut2 { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }


        [DataMember]
        public int WKDayNum { get; set; }

        [DataMember]
        public string EmployeeName { get; set; }

        [DataMember]
        public string PositionName { get; set; }

        [DataMember]
        public string OUName { get; set; }

        [DataMember]
        public string PositionGroup { get; set; }

        [DataMember]
        public int StatusId { get; set; }

        [DataMember]
        public int CheckIn1Status { get; set; }

        [DataMember]
        public int CheckOut1Status { get; set; }

        [DataMember]
        public int CheckIn2Status { get; set; }

        [DataMember]
        public int CheckOut2Status { get; set; }

        [DataMember]
        public int CheckIn1LateMin { get; set; }

        [DataMember]
        public int CheckOut1EarlyMin { get; set; }

        [DataMember]
        public int CheckIn2LateMin { get; set; }

        [DataMember]
        public int CheckOut2EarlyMin { get; set; }

        [DataMember]
        public int CheckIn1ExtraMin { get; set; }

        [DataMember]
        public int CheckOut1ExtraMin { get; set; }

        [DataMember]
        public int CheckIn2ExtraMin { get; set; }

        [DataMember]
        public int CheckOut2ExtraMin { get; set; }

        /// <summary>
        /// OverallHours and OverallDays are both computed from this total; OverallHours divides it
        /// by 60.
        /// </summary>
        [DataMember]
        public int Overall { get; set; }

        /// <summary>
        /// Computed on each read as Overall / 60m. Decimal division means 450 gives 7.5 rather than
        /// 7. The empty setter lets the member be written during deserialization but throws the
        /// value away.
        /// </summary>
        [DataMember]
        public decimal OverallHours {  get { return Overall / 60m; } set { } }

        /// <summary>
        /// Divides OverallHours by 8, so Overall 480 gives 8 hours and 1 day, and 240 gives 0.5.
        /// Like OverallHours, it ignores assignments.
        /// </summary>
        [DataMember]
        public decimal OverallDays { get { return OverallHours / 8; } set { } }

        [DataMember]
        public bool HasChanged { get; set; }

        [DataMember]
        public string ReaderName { get; set; }

        [DataMember]
        public DateTime PunchTime { get; set; }

        [DataMember]
        public DateTime CreatedOn { get; set; }

        [DataMember]
        public double Distance { get; set; }

        [DataMember]
        public int ShiftDayTypeId { get; set; }

        [DataMember]
        public string ShiftDayTypeCode { get; set; }

        [DataMember]
        public bool IsEPunch { get; set; }

        [DataMember]
        public bool IsAssignedOU { get; set; }

        /// <summary>
        /// Starts at -1 instead of 0 when the constructor runs.
        /// </summary>
        [DataMember]
        public int LeaveStatusId { get; set; } = -1;

        [DataMember]
        public string Note { get; set; } = "";

    }
}

/*
 * Models one leave request with its per-day rows and the related leaves loaded with it, such as
 * past, future and conflicting ones. Most totals are not stored but recounted from LeaveDays on
 * every read, each with an empty setter so serializers can still assign them without effect.
 * Stored fields and derived ones sit side by side: LeaveTotalDays and LeaveCalendarDays are set by
 * callers, while TotalDays and the per-status counts follow the current LeaveDays list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [Serializable]
    [DataContract]
    public class Leave 
    {
        [DataMember]
        public int LeaveId { get; set; } = -1;
        [DataMember]
        public int CompanyId { get; set; } = -1;
        [DataMember]
        public int PositionId { get; set; } = -1;
        [DataMember]
        public int OUId { get; set; } = -1;
        /// <summary>
        /// Unlike the id fields around it, the status starts at 1 rather than -1.
        /// </summary>
        [DataMember]
        public int LeaveStatusId { get; set; } = 1;
        [DataMember]
        public int RecalculateId { get; set; } = -1;
        [DataMember]
        public string ContactInfo { get; set; } = "";
        [DataMember]
        public int ReliefId { get; set; } = -1;
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public string ResumeNote { get; set; } = "";

        [DataMember]
        public string SHLFromTime { get; set; } = "";
        [DataMember]
        public string SHLToTime { get; set; } = "";
        [DataMember]
        public string SHLReason { get; set; } = "";

        [DataMember]
        public string BTToCity { get; set; } = "";
        [DataMember]
        public string BTPurpose { get; set; } = "";
        [DataMember]
        public int ExtensionToLeaveId { get; set; } = -1;

        /// <summary>
        /// Evaluated once per instance at construction, so it holds the date on which the object
        /// was built.
        /// </summary>
        [DataMember]
        public DateTime PostDate { get; set; } = DateTime.Today;
        [DataMember]
        public int PolicyId { get; set; } = -1;
        [DataMember]
        public int ResumeDutyId { get; set; } = -1;
        [DataMember]
        public int ResumeDutyStatusId { get; set; } = -1;
        /// <summary>
        /// Gives every collection an empty list so the counting members below work on a fresh
        /// instance; a serializer that builds the object without this constructor and gets no
        /// LeaveDays leaves the list null and those members then throw.
        /// </summary>
        public Leave()
        {
            LeaveDays = new List<LeaveDay>();
            LeaveConflictWithColleagues = new List<Leave>();
            LeaveConflictWithOtherEmployeeLeaves = new List<LeaveDay>();
            LeavesInPast = new List<Leave>();
            LeavesInFuture = new List<Leave>();
        }
        [DataMember]
        public List<LeaveDay> LeaveDays { get; set; }
        [DataMember]
        public List<Leave> LeavesInPast {get;set;}
        [DataMember]
        public List<Leave> LeavesInFuture { get; set; }
        [DataMember]
        public List<Leave> LeaveConflictWithColleagues { get; set; }
        [DataMember]
        public List<LeaveDay> LeaveConflictWithOtherEmployeeLeaves { get; set;}
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public string PositionName { get; set; }
        [DataMember]
        public string Tag { get; set; }
        [DataMember]
        public string OUName { get; set; }
        [DataMember]
        public int ADMethodId { get; set; }
        [DataMember]
        public bool PayASAP { get; set; }
        [DataMember]
        public int LeaveTypeId { get; set; }
        [DataMember]
        public DateTime IssueDate { get; set; }
        [DataMember]
        public DateTime FromDate { get; set; }
        [DataMember]
        public DateTime ToDate { get; set; }
        [DataMember]
        public bool IsUnPaidLeave { get; set; }
        [DataMember]
        public string LeaveStatusName { get; set; }
        [DataMember]
        public decimal BTVISA { get; set; }
        [DataMember]
        public decimal BTTicket { get; set; }
        [DataMember]
        public decimal BTHotel { get; set; }
        [DataMember]
        public decimal BTPerDiem { get; set; }
        [DataMember]
        public decimal BTAdvancedPayment { get; set; }
        [DataMember]
        public bool IsLocked { get; set; }
        [DataMember]
        public bool IsResumed { get; set; }
        [DataMember]
        public bool IsExtension { get; set; }
        [DataMember]
        public bool IsPosted { get; set; }
        [DataMember]
        public bool IsOutOfCountry { get; set; }
        [DataMember]
        public bool IsPaid { get; set; }
        [DataMember]
        public bool IncludePrevWorkingDays { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public string EmployeeNo { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public int ContractTypeId { get; set; }
        [DataMember]
        public decimal LeaveSalary { get; set; }
        /// <summary>
        /// Stored as given and never recalculated from LeaveDays, unlike TotalDays.
        /// </summary>
        [DataMember]
        public int LeaveTotalDays { get; set; }
        [DataMember]
        public int LeaveCalendarDays { get; set; }
        [DataMember]
        public DateTime AffectedMonth { get; set; }
        [DataMember]
        public string LeaveTypeName { get; set; }
        [DataMember]
        public int LeaveRollBackedDays { get; set; }

        [DataMember]
        public DateTime SupposedResumeDate { get; set; }

        [DataMember]
        public decimal LeaveBalance { get; set; }
        [DataMember]
        public decimal LostBalance { get; set; }
        /// <summary>
        /// For example, LeaveBalance 30 and LostBalance 2 give 28.
        /// </summary>
        [DataMember]
        public decimal NetBalance { get { return LeaveBalance - LostBalance; } set { } }
        /// <summary>
        /// Counts only days dated on or after FromDate, so rows earlier than FromDate are left out;
        /// with FromDate on the 10th and rows for the 8th to the 12th, this gives 3.
        /// </summary>
        [DataMember]
        public int TotalDays { get { return LeaveDays.Count(ld => ld.WKDate >= FromDate); } set { } }
        /// <summary>
        /// Weekends, RestDays and Holidays each count the rows whose StatusId matches one enum
        /// value, so a row is counted in at most one of them.
        /// </summary>
        [DataMember]
        public int Weekends { get { return LeaveDays.Count(ld => ld.StatusId == (int)HRLeaveDayStatusEnum.Weekends); } set { } }
        [DataMember]
        public int RestDays { get { return LeaveDays.Count(ld => ld.StatusId == (int)HRLeaveDayStatusEnum.RestDays); } set { } }
        [DataMember]
        public int Holidays { get { return LeaveDays.Count(ld => ld.StatusId == (int)HRLeaveDayStatusEnum.Holidays); } set { } }
        /// <summary>
        /// A day counts as paid when its status equals the leave type id, but LeaveRollback days
        /// are always left out, even on a LeaveRollback leave.
        /// </summary>
        [DataMember]
        public int PaidDays { get { return LeaveDays.Count(ld => ld.StatusId == LeaveTypeId && ld.StatusId != (int)hrLeaveType.LeaveRollback); } set { } }
        /// <summary>
        /// Counts rows marked as LOP days; these are separate from PaidDays, which matches the
        /// leave type id instead.
        /// </summary>
        [DataMember]
        public int UnpaidDays { get { return LeaveDays.Count(ld => ld.StatusId == (int)HRLeaveDayStatusEnum.LOPDay); } set { } }
        /// <summary>
        /// Builds on NetBalance and PaidDays, so with LeaveBalance 30, LostBalance 2 and 5 paid
        /// days it gives 23.
        /// </summary>
        [DataMember]
        public decimal NewBalance { get { return NetBalance - PaidDays; } set { } }
        /// <summary>
        /// Sums each row's leave salary plus payroll salary less its sick-leave deduction, so rows
        /// of 100 + 0 - 20 and 50 + 10 - 0 give 140.
        /// </summary>
        [DataMember]
        public decimal TotalSalary { get { return LeaveDays.Sum(ld => ld.LeaveSalary + ld.PayrollSalary - ld.SickLeaveDeduction); } set { } }

        /// <summary>
        /// Carries result details back with the leave alongside its data.
        /// </summary>
        [DataMember]
        public ReturnInfo RetInfo { get; set; }

        [DataMember]
        public bool IsHold { get; set; }
        [DataMember]
        public string HoldReason { get; set; }


        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public string JobRoleName { get; set; }

    }
}

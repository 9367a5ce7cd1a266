/*
 * Records an employee's return from a leave as a data contract, with leave dates carried alongside
 * for display, and judges that return in CheckResumeDuty. The method compares ResumedOn with
 * SupposedResumeDate and LeaveToDate. It then writes ResumeDays, ResumeResultId, ResultSummary and
 * one of the two day counters, so callers must set those dates and ResumeOptionId before calling
 * it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class ResumeDuty
    {
        [DataMember]
        public int LeaveId { get; set; } = -1;
        public ResumeDuty()
        {
            OutstandingDays = new List<ResumeDutyOutstanding>();
        }
        [DataMember]
        public List<ResumeDutyOutstanding> OutstandingDays { get; set; }
        [DataMember]
        public int ResumeDutyId { get; set; }
        [DataMember]
        public DateTime IssueDate { get; set; }
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public DateTime ResumedOn { get; set; }
        [DataMember]
        public int ResumeResultId { get; set; }
        [DataMember]
        public int ResumeOptionId { get; set; }
        [DataMember]
        public int ResumeDays { get; set; } // X days earlier or later
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; } = -1;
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
        public string CompanyName { get; set; }
        [DataMember]
        public int ContractTypeId { get; set; }

        [DataMember]
        public string LeaveTypeName { get; set; }
        [DataMember]
        public DateTime LeaveFromDate { get; set; }
        [DataMember]
        public DateTime LeaveToDate { get; set; }
        [DataMember]
        public DateTime SupposedResumeDate { get; set; }
        [DataMember]
        public int LeaveTotalDays { get; set; }

        [DataMember]
        public int EarlyReturnDays { get; set; }
        [DataMember]
        public int OverstayedDays { get; set; }
        [DataMember]
        public string ResultSummary { get; set; }
        [DataMember]
        public string OUName { get; set; }
        [DataMember]
        public string PositionName { get; set; }


        public void CheckResumeDuty()
        {
            // Resets both counters first, so a repeated call cannot leave a stale count in
            // whichever counter this run does not set.
            this.EarlyReturnDays = 0;
            this.OverstayedDays = 0;

            int days = 0;
            if (ResumeOptionId == (int)ResumeOption.LeaveAdjusted)
            {
                // Under LeaveAdjusted the signed difference is used as it is, so returning 2 days
                // before SupposedResumeDate gives -2 and 3 days after gives 3. TimeSpan.Days keeps
                // only whole days.
                days = (ResumedOn - SupposedResumeDate).Days;
            }
            else if (ResumedOn > SupposedResumeDate)
            {
                days = (ResumedOn - SupposedResumeDate).Days;
            }
            else if (ResumedOn <= LeaveToDate)
            {
                // Returning on or before the last leave day counts one extra early day: a
                // ResumedOn equal to LeaveToDate gives -1, and two days before gives -3. A
                // ResumedOn after LeaveToDate but not after SupposedResumeDate matches no branch
                // and keeps days at 0, which means on time.
                days = (ResumedOn - LeaveToDate).Days - 1;
            }
            ResumeDays = Math.Abs(days);

            // The sign of days picks the result. ResumeDays holds its size for the summary text
            // and for the matching counter.
            switch (days)
            {
                case 0:
                    ResumeResultId = (int)ResumeResult.ReturnedOnTime;
                    ResultSummary = "Returned On-Time";
                    break;
                case int n when (n > 0):
                    ResumeResultId = (int)ResumeResult.Overstayed;
                    ResultSummary = String.Format("Overstayed by {0} day(s)", ResumeDays);
                    OverstayedDays = ResumeDays;
                    break;
                case int n when (n < 0):
                    ResumeResultId = (int)ResumeResult.EarlyReturned;
                    ResultSummary = String.Format("Early returned by {0} day(s)", ResumeDays);
                    EarlyReturnDays = ResumeDays;
                    break;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using LORSAZO.Model.HR;
using Xunit;

namespace LORSAZO.Model.Tests
{
    public class HRTests
    {
        private static LeaveDay Day(int day, int statusId, decimal leaveSalary = 0)
        {
            return new LeaveDay { WKDate = new DateTime(2024, 3, day), StatusId = statusId, LeaveSalary = leaveSalary };
        }

        [Fact]
        public void LeaveCountsDaysByStatusAndBalance()
        {
            var leave = new Leave
            {
                LeaveTypeId = (int)hrLeaveType.Vacation,
                FromDate = new DateTime(2024, 3, 2),
                LeaveBalance = 20,
                LostBalance = 3,
            };
            leave.LeaveDays.AddRange(new List<LeaveDay>
            {
                Day(1, (int)hrLeaveType.Vacation, 100),
                Day(2, (int)hrLeaveType.Vacation, 100),
                Day(3, (int)HRLeaveDayStatusEnum.Weekends),
                Day(4, (int)HRLeaveDayStatusEnum.RestDays),
                Day(5, (int)HRLeaveDayStatusEnum.Holidays),
                Day(6, (int)HRLeaveDayStatusEnum.LOPDay),
                Day(7, (int)hrLeaveType.Vacation, 100),
            });
            leave.LeaveDays[0].SickLeaveDeduction = 30;

            Assert.Equal(6, leave.TotalDays);
            Assert.Equal(1, leave.Weekends);
            Assert.Equal(1, leave.RestDays);
            Assert.Equal(1, leave.Holidays);
            Assert.Equal(1, leave.UnpaidDays);
            Assert.Equal(3, leave.PaidDays);
            Assert.Equal(17, leave.NetBalance);
            Assert.Equal(14, leave.NewBalance);
            Assert.Equal(270, leave.TotalSalary);

            Assert.Equal(new DateTime(2024, 3, 1), new LeaveDay { WKYear = 2024, WKMonth = 3 }.PayrollMonth);
            Assert.Null(new LeaveDay { WKYear = 2024 }.PayrollMonth);
        }

        [Theory]
        [InlineData(8, 0, ResumeResult.EarlyReturned, 3, "Early returned by 3 day(s)")]
        [InlineData(11, 0, ResumeResult.ReturnedOnTime, 0, "Returned On-Time")]
        [InlineData(13, 0, ResumeResult.Overstayed, 2, "Overstayed by 2 day(s)")]
        [InlineData(9, (int)ResumeOption.LeaveAdjusted, ResumeResult.EarlyReturned, 2, "Early returned by 2 day(s)")]
        public void ResumeDutyGivesResultFromReturnDate(int resumedDay, int optionId, ResumeResult result, int days, string summary)
        {
            var resume = new ResumeDuty
            {
                LeaveToDate = new DateTime(2024, 3, 10),
                SupposedResumeDate = new DateTime(2024, 3, 11),
                ResumedOn = new DateTime(2024, 3, resumedDay),
                ResumeOptionId = optionId,
                OverstayedDays = 9,
            };

            resume.CheckResumeDuty();

            Assert.Equal((int)result, resume.ResumeResultId);
            Assert.Equal(days, resume.ResumeDays);
            Assert.Equal(summary, resume.ResultSummary);
            Assert.Equal(result == ResumeResult.Overstayed ? days : 0, resume.OverstayedDays);
            Assert.Equal(result == ResumeResult.EarlyReturned ? days : 0, resume.EarlyReturnDays);
        }
    }
}

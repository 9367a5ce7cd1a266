/*
 * Checks how a scheduled job computes its next run from a given start time for each frequency
 * type. Every case starts from Wednesday 13 March 2024 at 15:20.
 */
using System;
using LORSAZO.Model.Common;
using LORSAZO.Model.Utility;
using Xunit;

namespace LORSAZO.Model.Tests
{
    public class UtilityTests
    {
        [Fact]
        public void JobSchedulesNextRunFromStartDate()
        {
            var start = new DateTime(2024, 3, 13, 15, 20, 0);
            var job = new Job { FreqTypeId = FreqType.Daily, RecursEvery = 2, OccursAt = new TimeSpan(8, 0, 0) };

            // Daily with interval 2 adds two days to the start date and then takes the 08:00 run
            // time, which gives 15 March.
            Assert.Equal(new DateTime(2024, 3, 15, 8, 0, 0), job.NextScheduleDateTime(start));
        }

        /// <summary>
        /// Minute and hour intervals add to the start time itself (15:20 + 45 min = 16:05). Weekly
        /// interval 0 on a Wednesday keeps the same day at 08:00, even though 15:20 is already
        /// past. Monthly interval 2 on day 10 gives 10 May.
        /// </summary>
        [Theory]
        [InlineData(FreqType.XMinutes, 45, WeekDays.Sunday, 0, "2024-03-13 16:05")]
        [InlineData(FreqType.XHours, 3, WeekDays.Sunday, 0, "2024-03-13 18:20")]
        [InlineData(FreqType.Weekly, 1, WeekDays.Friday, 0, "2024-03-22 08:00")]
        [InlineData(FreqType.Weekly, 0, WeekDays.Monday, 0, "2024-03-18 08:00")]
        [InlineData(FreqType.Weekly, 0, WeekDays.Wednesday, 0, "2024-03-13 08:00")]
        [InlineData(FreqType.Monthly, 2, WeekDays.Sunday, 10, "2024-05-10 08:00")]
        public void JobNextRunByFrequency(FreqType freq, int every, WeekDays weekDay, int monthDay, string next)
        {
            var job = new Job { FreqTypeId = freq, RecursEvery = every, WeekDayId = weekDay, MonthDay = monthDay, OccursAt = new TimeSpan(8, 0, 0) };

            Assert.Equal(DateTime.Parse(next), job.NextScheduleDateTime(new DateTime(2024, 3, 13, 15, 20, 0)));
        }

        [Fact]
        public void JobMonthlyClampsMonthDayToFebruaryInLeapYear()
        {
            // Day 31 from 31 January gives 29 February. From there the next month returns to day
            // 31, so the clamp does not carry over.
            var job = new Job { FreqTypeId = FreqType.Monthly, RecursEvery = 1, MonthDay = 31, OccursAt = new TimeSpan(6, 30, 0) };

            Assert.Equal(new DateTime(2024, 2, 29, 6, 30, 0), job.NextScheduleDateTime(new DateTime(2024, 1, 31)));
            Assert.Equal(new DateTime(2024, 3, 31, 6, 30, 0), job.NextScheduleDateTime(new DateTime(2024, 2, 29)));
        }
    }
}

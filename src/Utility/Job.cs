/*
 * Serializable scheduled job definition that also computes its own next run time. The frequency
 * fields FreqTypeId, RecursEvery, OccursAt, WeekDayId and MonthDay feed NextScheduleDateTime, and
 * GetDayNumber supports its weekly case. LastSuccessfullRun, NextRun, StartRun, IsRunning and
 * StatusId only carry state that other code assigns.
 */
using LORSAZO.Model.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public class Job
    {
        [DataMember] public int JobId { get; set; }
        [DataMember] public string JobCode { get; set; }
        [DataMember] public string JobName { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public int SortNo { get; set; }
        [DataMember] public FreqType FreqTypeId { get; set; }
        [DataMember] public int RecursEvery { get; set; }
        [DataMember] public TimeSpan OccursAt { get; set; }
        [DataMember] public WeekDays WeekDayId { get; set; }
        [DataMember] public int MonthDay { get; set; }
        [DataMember] public DateTime LastSuccessfullRun { get; set; }
        [DataMember] public DateTime NextRun { get; set; }
        [DataMember] public bool IsDeleted { get; set; }
        [DataMember] public RecordInfo RecordInfo { get; set; }
        [DataMember] public bool IsRunning { get; set; }
        [DataMember] public JobStatus StatusId { get; set; }
        [DataMember] public DateTime StartRun { get; set; }
        [DataMember] public bool IsEnabled { get; set; }
        [DataMember] public bool ForAdhoc { get; set; }

        /// <summary>
        /// Adds RecursEvery units to StartDate according to FreqTypeId; XMinutes and XHours keep
        /// StartDate's time of day, e.g. 10:15 with RecursEvery 30 gives 10:45, while the other
        /// cases start from midnight and add OccursAt. An unmatched frequency returns the current
        /// local time.
        /// </summary>
        public DateTime NextScheduleDateTime(DateTime StartDate) 
        {
            DateTime NextSchedule = DateTime.Now;

            switch (FreqTypeId)
            {
                case FreqType.XMinutes:
                    NextSchedule = StartDate.AddMinutes(this.RecursEvery);
                    break;

                case FreqType.XHours:
                    NextSchedule = StartDate.AddHours(this.RecursEvery);
                    break;

                case FreqType.Daily:
                    NextSchedule = StartDate.Date.AddDays(this.RecursEvery) + OccursAt;
                    break;

                case FreqType.Weekly:
                    {
                        // Counts the days forward from StartDate's weekday to the integer value of
                        // WeekDayId, wrapping after Saturday; e.g. Wednesday (3) to 5 gives
                        // forward 2, and with RecursEvery 1 the result is midnight plus 9 days
                        // plus OccursAt. When StartDate already falls on the target day, forward
                        // stays 0, so the run lands exactly RecursEvery weeks later.
                        int daynum = GetDayNumber(StartDate);
                        int forward = 0;
                        for (int i = 0; i <= 6; i++)
                        {
                            if (daynum == (int)WeekDayId)
                            {
                                break;
                            }
                            forward += 1;
                            daynum += 1;
                            if (daynum == 7)
                            {
                                daynum = 0;
                            }
                        }
                        
                        NextSchedule = StartDate.Date.AddDays((this.RecursEvery * 7) + forward) + OccursAt;
                    }
                    break;
                case FreqType.Monthly:
                    {
                        // MonthDay is clamped to the target month's length, so 31 becomes 28 in a
                        // 28-day February; a MonthDay below 1 makes the DateTime constructor throw
                        // ArgumentOutOfRangeException.
                        DateTime targetMonth = StartDate.Date.AddMonths(this.RecursEvery);
                        NextSchedule = new DateTime(targetMonth.Year,targetMonth.Month,Math.Min(this.MonthDay, DateTime.DaysInMonth(targetMonth.Year, targetMonth.Month))) + OccursAt;
                    }
                    break;
                default:
                    break;
            }

            return NextSchedule;
        }

        /// <summary>
        /// Maps the weekday to 0 for Sunday through 6 for Saturday by matching DayOfWeek's English
        /// names, the same numbering that the weekly loop compares against WeekDayId.
        /// </summary>
        private int GetDayNumber(DateTime d)
        {
            switch (d.Date.DayOfWeek.ToString())
            {
                case "Sunday":
                    return 0;
                case "Monday":
                    return 1;
                case "Tuesday":
                    return 2;
                case "Wednesday":
                    return 3;
                case "Thursday":
                    return 4;
                case "Friday":
                    return 5;
                case "Saturday":
                    return 6;
                default:
                    return 6;
            }
        }
    }
}

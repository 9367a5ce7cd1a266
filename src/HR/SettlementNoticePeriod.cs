/*
 * Notice-period figures for one employee and work month: a decision id, non-working and calendar
 * day counts, the gross basic salary and the resulting Amount, plus a derived month label.
 */
using System;
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class SettlementNoticePeriod
    {

        [DataMember]
        public int EmployeeId { get; set; }

        [DataMember]
        public int WKYear { get; set; }

        [DataMember]
        public int WKMonth { get; set; }

        [DataMember]
        public int SettlementDecisionId { get; set; }

        [DataMember]
        public int NonWorkingDays { get; set; }

        [DataMember]
        public int WorkingDaysCalendar { get; set; }

        [DataMember]
        public decimal GrossBasicSalary { get; set; }

        /// <summary>
        /// Stored as given; nothing here computes it from GrossBasicSalary and the day counts.
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        //Not in Table
        [DataMember]
        public string WKMonthName {
            get {
                // Only a 0 year or month gives an empty string; other values go straight to the
                // DateTime constructor, which throws if they fall outside its valid ranges.
                if (WKYear == 0 || WKMonth == 0)
                {
                    return "";
                }
                DateTime date = new DateTime(WKYear, WKMonth, 1);
                return date.ToString("MMM-yyyy");
            }
            set { }
        }


    }
}

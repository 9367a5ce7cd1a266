/*
 * One line of a settlement, covering a work month or date range with its working-day figures, a
 * transaction type and an Amount. Both ids default to -1 until set, and two computed properties
 * derive a month label and a signed amount.
 */
using System;
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class SettlementItem
    {
        [DataMember]
        public int SettlementItemId { get; set; } = -1;

        [DataMember]
        public int SettlementId { get; set; } = -1;

        [DataMember]
        public DateTime? FromDate { get; set; }

        [DataMember]
        public DateTime? ToDate { get; set; }

        [DataMember]
        public int WKYear { get; set; }

        [DataMember]
        public int WKMonth { get; set; }

        /// <summary>
        /// Settlement's notice-period totals skip items with this flag set.
        /// </summary>
        [DataMember]
        public bool PayrollMonthIsLocked { get; set; }
        
        /// <summary>
        /// Settlement treats -1 here as a salary row and 2 or 3 as notice-period rows.
        /// </summary>
        [DataMember]
        public int SettlementDecisionId { get; set; }

        [DataMember]
        public int WorkingDays { get; set; }

        [DataMember]
        public int WorkingDaysCalendar { get; set; }

        [DataMember]
        public decimal WorkingDaysCalendarDiv { get; set; }

        [DataMember]
        public int TransTypeId { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        //Not in Table
        [DataMember]
        public string TransTypeName { get; set; }

        [DataMember]
        public int EffectId { get; set; }

        [DataMember]
        public string WKMonthName { 
            get {
                // A year below 1 or a month outside 1 to 12 gives an empty string instead of
                // reaching the DateTime constructor; this check is stricter than the ones in
                // Settlement and SettlementNoticePeriod.
                if (WKYear < 1 || WKMonth < 1 || WKMonth > 12)
                {
                    return "";
                }
                DateTime date = new DateTime(WKYear, WKMonth, 1);
                return date.ToString("MMM-yyyy");
            }
            set {

            }
        }

        [DataMember]
        public decimal AmountWithEffect {
            get { 
                // EffectId 1 keeps the amount as is; every other EffectId, including 0, negates
                // it, e.g. Amount 250 with EffectId 2 gives -250.
                if(this.EffectId == 1)
                {
                    return this.Amount;
                }
                return (-this.Amount);
            }
            set { }
        }

    }
}

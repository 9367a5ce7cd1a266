/*
 * A data contract for one scheduled amount due against a voucher item. It holds transaction and
 * local-currency amounts, with the outstanding balance in each currency derived from its own
 * settled amount.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class Schedule
    {
        [DataMember]
        public int ScheduleId { get; set; } = -1;
        [DataMember]
        public int RefId { get; set; } = -1;
        [DataMember]
        public string RefName { get; set; }
        [DataMember]
        public DateTime DueDate { get; set; }
        [DataMember]
        public int VhrItemId { get; set; } = -1;
        [DataMember]
        public int PaymentTypeId { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public decimal LCAmount { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public decimal SettledAmount { get; set; }
        [DataMember]
        public decimal LCSettledAmount { get; set; }
        /// <summary>
        /// Amount minus SettledAmount, for example 1000 − 400 = 600. It goes negative when a
        /// schedule is overpaid, and assignments are ignored.
        /// </summary>
        [DataMember]
        public decimal DueAmount { get { return Amount - SettledAmount; } private set { } }
        /// <summary>
        /// Uses the stored LC fields rather than a rate, for example 1500 − 600 = 900.
        /// </summary>
        [DataMember]
        public decimal LCDueAmount { get { return LCAmount - LCSettledAmount; } private set { } }
    }
}

/*
 * Defines a work shift as a data contract, holding its name, company, per-weekday ShiftDay
 * entries, a work-day factor and four minute allowances for early and late check-in and check-out.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class Shift
    {
        [DataMember]
        public int ShiftId { get; set; } = -1;
        [DataMember]
        public int CompanyId { get; set; } = -1;
        [DataMember]
        public string ShiftName { get; set; } = "";
        /// <summary>
        /// A BindingList raises list-change events, so bound views see days that are added or
        /// removed. The constructor starts the list empty, but deserialization skips constructors
        /// and can leave it null.
        /// </summary>
        [DataMember]
        public BindingList<ShiftDay> ShiftDays { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public decimal WorkDayFactor { get; set; } = 1;
        [DataMember]
        public int EarlyCheckInMinutes { get; set; }
        [DataMember]
        public int LateCheckInMinutes { get; set; }
        [DataMember]
        public int EarlyCheckOutMinutes { get; set; }
        [DataMember]
        public int LateCheckOutMinutes { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        public Shift()
        {
            ShiftDays = new BindingList<ShiftDay>();
        }
    }
}

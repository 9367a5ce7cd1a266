/*
 * Holds one weekday's entry of a shift as a data contract, with a day type and two time ranges,
 * FromTime1 to ToTime1 and FromTime2 to ToTime2.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class ShiftDay
    {
        [DataMember]
        public int ShiftDayId { get; set; } = -1;
        [DataMember]
        public int ShiftId { get; set; }
        [DataMember]
        public int WeekDayId { get; set; }
        [DataMember]
        public string WeekDayName { get; set; }
        [DataMember]
        public int ShiftDayTypeId { get; set; }
        /// <summary>
        /// TimeSpan values are zero when unset, and nothing here orders or checks the ranges.
        /// </summary>
        [DataMember]
        public TimeSpan FromTime1 { get; set; }
        [DataMember]
        public TimeSpan ToTime1 { get; set; }
        [DataMember]
        public TimeSpan FromTime2 { get; set; }
        [DataMember]
        public TimeSpan ToTime2 { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * Describes one time slot of an appointment day, from FromTime to ToTime, with a capacity and a
 * count of appointments in it.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.CRM
{
    [DataContract]
    public class AppointmentSlot
    {
        [DataMember]
        public int AppointmentSlotId { get; set; } = -1;
        [DataMember]
        public int AppointmentDayId { get; set; }
        [DataMember]
        public string SlotName { get; set; }
        [DataMember]
        public TimeSpan FromTime { get; set; }
        [DataMember]
        public TimeSpan ToTime { get; set; }
        /// <summary>
        /// MaxCapacity and AppointmentsCount are stored side by side; this class never compares
        /// them.
        /// </summary>
        [DataMember]
        public int MaxCapacity { get; set; }
        [DataMember]
        public int AppointmentsCount { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * Represents one weekday of an appointment week, linked to it by AppointmentWeekId, with that
 * day's slots in lstSlots.
 */
using LORSAZO.Model.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.CRM
{
    [DataContract]
    public class AppointmentDay
    {
        /// <summary>
        /// A public field; DataContractSerializer does not run the constructor, so after
        /// deserialization it holds only what the payload supplied and is null if the payload omits
        /// it.
        /// </summary>
        [DataMember]
        public List<AppointmentSlot> lstSlots;

        public AppointmentDay()
        {
            lstSlots = new List<AppointmentSlot>();
        }
        [DataMember]
        public int AppointmentDayId { get; set; } = -1;
        [DataMember]
        public int AppointmentWeekId { get; set; }
        [DataMember]
        public int WeekDayId { get; set; }
        [DataMember]
        public string WeekDayName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * Top of a three-level schedule: a named week per company holds AppointmentDay items in lstDays,
 * and each day holds AppointmentSlot items. IsActive is a flag separate from IsDeleted.
 */
using LORSAZO.Model.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.CRM {
    [DataContract]
    public class AppointmentWeek
    {
        /// <summary>
        /// The constructor sets this to an empty list, so days can be added to a new week at once.
        /// </summary>
        [DataMember]
        public List<AppointmentDay> lstDays;

        public AppointmentWeek()
        { 
            lstDays = new List<AppointmentDay>();
        }
        [DataMember]
        public int AppointmentWeekId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string WeekName { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

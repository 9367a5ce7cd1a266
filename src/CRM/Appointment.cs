/*
 * Holds one booked appointment as a data contract: the record it belongs to (RefTypeId, RefId),
 * the slot and resource it uses, its times, status and notes. CustomerName, ResourceName and
 * Subject are extra text serialized beside the ids.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.CRM
{
    [DataContract]
    public class Appointment
    { 
        [DataMember]
        public int AppointmentId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int RefTypeId { get; set; }
        [DataMember]
        public int RefId { get; set; }
        [DataMember]
        public DateTime AppointmentDate { get; set; }
        /// <summary>
        /// AppointmentDate, the slot id and the two DateTime bounds are separate values; this class
        /// neither derives nor checks one from another, so callers keep them consistent.
        /// </summary>
        [DataMember]
        public int AppointmentSlotId { get; set; }
        [DataMember]
        public DateTime StartDateTime { get; set; }
        [DataMember]
        public DateTime EndDateTime { get; set; }
        [DataMember]
        public int ResourceId { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public int StatusIndex { get; set; }
        [DataMember]
        public string Notes { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string CustomerName { get; set; }
        [DataMember]
        public string ResourceName { get; set; }
        [DataMember]
        public string Subject { get; set; }
    }
}

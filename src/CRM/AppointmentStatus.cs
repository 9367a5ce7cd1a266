/*
 * Defines one appointment status as a data contract: its id, display name, a StatusColor held as
 * an int rather than a color type, and a SortNo.
 */
using LORSAZO.Model.Common; 
using System.Runtime.Serialization;

namespace LORSAZO.Model.CRM
{ 
    [DataContract]
    public class AppointmentStatus
    {
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public string StatusName { get; set; }
        [DataMember]
        public int StatusColor { get; set; }
        [DataMember]
        public int SortNo { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * Describes one attendance status as a serializable lookup record. It holds a name, code and
 * group, two decimal attendance values, day-type, leave and evidence flags, display colours, a
 * sort order and an image index. It has no behaviour; each member is a plain property.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class AttendanceStatus
    {
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public string StatusName { get; set; }
        [DataMember]
        public int StatusGroupId { get; set; }
        [DataMember]
        public string StatusCode { get; set; }
        [DataMember]
        public decimal AttendanceValue { get; set; }
        [DataMember]
        public decimal ProjectsAttendanceValue { get; set; }
        [DataMember]
        public bool HasTransportation { get; set; }
        [DataMember]
        public bool IsNonWorkingDay { get; set; }
        [DataMember]
        public bool IsUnPaidLeaveDay { get; set; }
        /// <summary>
        /// Colours are plain ints; this class does not convert them to any colour type.
        /// </summary>
        [DataMember]
        public int BackColor { get; set; }
        [DataMember]
        public int ForeColor { get; set; }
        [DataMember]
        public int SortNo { get; set; }
        [DataMember]
        public int ImageIndex { get; set; }
        [DataMember]
        public bool RequireEvidence { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

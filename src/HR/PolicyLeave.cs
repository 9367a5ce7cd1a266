/*
 * Ties one leave type to a policy as a serializable data contract. It holds resume rules and nine
 * flags arranged as three groups (Includes, Pay and NWD), each covering the same three day kinds:
 * week end, rest day and holiday.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PolicyLeave
    {
        [DataMember]
        public int PolicyLeaveId { get; set; }
        [DataMember]
        public int PolicyId { get; set; }
        [DataMember]
        public int LeaveTypeId { get; set; }
        [DataMember]
        public string LeaveTypeName { get; set; }
        [DataMember]
        public bool NeedsResume { get; set; }
        /// <summary>
        /// A plain int with no range limit here, stored independently of NeedsResume.
        /// </summary>
        [DataMember]
        public int ResumeDays { get; set; }
        [DataMember]
        public bool ResumeOutOfCountry { get; set; }
        [DataMember]
        public bool IncludesWeekEnd { get; set; }
        [DataMember]
        public bool IncludesRestDay { get; set; }
        [DataMember]
        public bool IncludesHoliday { get; set; }
        [DataMember]
        public bool PayWeekEnd { get; set; }
        [DataMember]
        public bool PayRestDay { get; set; }
        [DataMember]
        public bool PayHoliday { get; set; }
        [DataMember]
        public bool NWDWeekEnd { get; set; }
        [DataMember]
        public bool NWDRestDay { get; set; }
        [DataMember]
        public bool NWDHoliday { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * Holds one employee's data for a single work day on a project under a job role, serializable
 * through DataContract. WKDate is stored beside separate year, month and day numbers that nothing
 * here keeps in step. The Has flags and IsDeleted are plain values that only the caller sets.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PRCalDay
    {
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public int ProjectId { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public int JobRoleId { get; set; }
        [DataMember]
        public string JobRoleName { get; set; }
        [DataMember]
        public string JobRoleGroup { get; set; }
        [DataMember]
        public DateTime WKDate { get; set; }
        [DataMember]
        public int WKYear { get; set; }
        [DataMember]
        public int WKMonth { get; set; }
        [DataMember]
        public int WKDayNum { get; set; }
        /// <summary>
        /// The default of 40 applies only to instances built with new. DataContractSerializer skips
        /// initializers, so a payload that omits this member leaves it at 0.
        /// </summary>
        [DataMember]
        public int AttStatusId { get; set; } = 40;
        [DataMember]
        public int TarQuantity { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public bool HasTarget { get; set; }
        [DataMember]
        public bool HasAttendance { get; set; }
        [DataMember]
        public bool HasChanged { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * Holds one employee's figures for a whole WKYear/WKMonth on a project under a job role. It has no
 * day field, and it has no defaults, so every member starts at its type's zero value or null.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PRCalMonth
    {
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public int ProjectId { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public int JobRoleId { get; set; }
        [DataMember]
        public string JobRoleName { get; set; }
        [DataMember]
        public string JobRoleGroup { get; set; }
        [DataMember]
        public int WKYear { get; set; }
        [DataMember]
        public int WKMonth { get; set; }
        /// <summary>
        /// AchQuantity is a decimal, so fractional achievement is kept, unlike the int target
        /// quantity on the per-day record.
        /// </summary>
        [DataMember]
        public decimal AchQuantity { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public bool HasChanged { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

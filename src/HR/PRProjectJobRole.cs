/*
 * Sets one job role's terms on one project: the required target, salary split into target,
 * attendance, achievement and monthly amounts, and defaults for target quantity and attendance
 * status.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PRProjectJobRole
    {
        [DataMember]
        public int ProjectJobRoleId { get; set; } = -1;
        [DataMember]
        public int ProjectId { get; set; }
        [DataMember]
        public int JobRoleId { get; set; } = -1;
        [DataMember]
        public string JobRoleName { get; set; }
        [DataMember]
        public int TarReq { get; set; }
        [DataMember]
        public decimal TarSalary { get; set; }
        [DataMember]
        public decimal AttSalary { get; set; }
        [DataMember]
        public decimal AchSalary { get; set; }
        [DataMember]
        public decimal MonthlySalary { get; set; }
        [DataMember]
        public int DefaultTarQuantity { get; set; }
        /// <summary>
        /// The default of 40 equals the AttStatusId default on the per-day record, and it holds
        /// only for instances created with new.
        /// </summary>
        [DataMember]
        public int DefaultAttStatusId { get; set; } = 40;
        [DataMember]
        public int EmployeesCount { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        /// <summary>
        /// New rows start flagged as changed.
        /// </summary>
        [DataMember]
        public bool HasChanged { get; set; } = true;
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

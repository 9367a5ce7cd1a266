/*
 * Defines one of a company's job roles, with a group id, a contracted monthly salary and an
 * employee count that is stored as a value, not counted from any list here.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PRJobRole
    {
        [DataMember]
        public int JobRoleId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string JobRoleName { get; set; }
        [DataMember]
        public string JobRoleDescription { get; set; }
        [DataMember]
        public int JobRoleGroupId { get; set; }
        [DataMember]
        public decimal ContractMonthlySalary { get; set; }
        [DataMember]
        public int EmployeesCount { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

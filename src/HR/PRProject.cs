/*
 * Describes a company project with holiday and activity flags, sales-insurance settings and two
 * child collections: the job roles offered on it and its dimension entries. DimensionValues is
 * kept as a separate string that nothing here derives from Dimensions.
 */
using LORSAZO.Model.Common;
using LORSAZO.Model.Finance;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PRProject
    {
        /// <summary>
        /// Both collections exist from construction, so callers can add to them directly.
        /// DataContractSerializer does not run constructors, so after deserialization either list
        /// is null if the payload omits it.
        /// </summary>
        public PRProject()
        {
            JobRoles = new BindingList<PRProjectJobRole>();
            Dimensions = new List<ObjectDimension>();
        }
        [DataMember]
        public int ProjectId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        /// <summary>
        /// Defaults to true, but only for instances created with new.
        /// </summary>
        [DataMember]
        public bool IsHoliday { get; set; } = true;
        [DataMember]
        public int HeadOfMonth { get; set; }
        [DataMember]
        public int EmployeesCount { get; set; }
        [DataMember]
        public decimal SalesInsuranceRequired { get; set; }
        [DataMember]
        public decimal SalesInsuranceMaxSalaryDeductionPerc { get; set; }
        [DataMember]
        public int SalesInsurancePaybackDays { get; set; }
        [DataMember]
        public bool MustAssignEmployeeToJobRole { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        /// <summary>
        /// BindingList raises ListChanged when items are added or removed, which lets bound UI
        /// controls refresh.
        /// </summary>
        [DataMember]
        public BindingList<PRProjectJobRole> JobRoles { get; set; }
        [DataMember]
        public string DimensionValues { get; set; }
        [DataMember]
        public List<ObjectDimension> Dimensions { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

    }
}

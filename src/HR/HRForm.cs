/*
 * Holds one HR form request as a data contract: the employee and organisation details, salary
 * figures, a form type and status, and addressing and language choices. It also records request,
 * issue, effective and last-working dates, a signatory, an optional workflow process id and the
 * report to render. Unlike the other forms, many members start with values at construction: ids at
 * -1, strings empty and dates at the current day.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class HRForm
    {
        [DataMember]
        public int FormId { get; set; }



        /// <summary>
        /// The ids that start at -1 here (EmployeeId, TypeId, ExpressUserId, SignatoryId,
        /// WFProcessId) keep that value until they are assigned.
        /// </summary>
        [DataMember]
        public int EmployeeId { get; set; } = -1;

        [DataMember]
        public string EmployeeName { get; set; }

        [DataMember]
        public string EmployeeNo { get; set; }

        [DataMember]
        public string IdNumber { get; set; }

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public int OUId { get; set; }

        [DataMember]
        public string OUName { get; set; }

        [DataMember]
        public int PositionId { get; set; }

        [DataMember]
        public string PositionName { get; set; }

        [DataMember]
        public decimal SalaryIncrement { get; set; }

        [DataMember]
        public bool UseWorkPermitPosition { get; set; }

        [DataMember]
        public int SalaryOptionId { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public int TypeId { get; set; } = -1;

       
        [DataMember]
        public decimal GrossBasicSalary { get; set; }

        [DataMember]
        public decimal Allowances { get; set; }

        [DataMember]
        public decimal BasicSalary { get; set; }

        [DataMember]
        public string TypeName { get; set; }

        [DataMember]
        public int ExpressUserId { get; set; } = -1;

        /// <summary>
        /// These strings start empty rather than null on construction.
        /// </summary>
        [DataMember]
        public string AddressedTo { get; set; } = "";

        [DataMember]
        public string AltAddressedTo { get; set; } = "";

        /// <summary>
        /// DateTime.Today is read once, when the object is constructed, and gives the local date
        /// with no time of day. DataContractSerializer runs no initializers, so a deserialized form
        /// holds only the dates in its payload.
        /// </summary>
        [DataMember]
        public DateTime RequestDate { get; set; } = DateTime.Today;

        /// <summary>
        /// Nullable but given today's date on construction, so it is null only after an explicit
        /// null assignment or deserialization without a value.
        /// </summary>
        [DataMember]
        public DateTime? IssueDate { get; set; } = DateTime.Today;

        [DataMember]
        public int StatusId { get; set; } = 1;

        [DataMember]
        public int LanguageId { get; set; } = 1;

        [DataMember]
        public string Note { get; set; } = "";

        [DataMember]
        public int SignatoryId { get; set; } = -1;

        [DataMember]
        public string NewPositionName { get; set; } = "";

        [DataMember]
        public DateTime EffectiveDate { get; set; } = DateTime.Today;

        [DataMember]
        public DateTime LastWorkingDate { get; set; } = DateTime.Today;

        [DataMember]
        public int WFProcessId { get; set; } = -1;

        [DataMember]
        public string ReportName { get; set; } = "";
    }
}

/*
 * Holds a job applicant's record as a serializable data contract, covering contact details,
 * interview progress, and the offer and contract terms. Most lookup ids start at 1 and most
 * reference ids at -1, so a new instance already has values before anything is filled in. Five
 * string members carry Required attributes, which only take effect when a DataAnnotations
 * validator is run over the object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;
using System.ComponentModel.DataAnnotations;
using LORSAZO.Model.DMS;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class Candidate
    {
        [DataMember]
        public int CandidateId { get; set; } =-1;

        [DataMember]
        public int FileBoxNo { get; set; }

        [DataMember]
        public int JobPostId { get; set; } =-1;

        [DataMember]
        public int GenderId { get; set; } = 1;

        /// <summary>
        /// With AllowEmptyStrings false, validation rejects null, empty and whitespace-only values.
        /// CandidateName has no initializer, so a new candidate fails here until a name is set.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "Required field")]
        [DataMember]
        public string CandidateName { get; set; }

        [DataMember]
        public int NationalityId { get; set; } = 1;

        /// <summary>
        /// The "" initializer does not satisfy Required, so a default-constructed candidate also
        /// fails validation on this member. The same holds for Email, Address and IdNumber.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "Required field")]
        [DataMember]
        public string MobileNo { get; set; } = "";

        [DataMember]
        public string AltMobileNo { get; set; } = "";

        [Required(AllowEmptyStrings = false, ErrorMessage = "Required field")]
        [DataMember]
        public string Email { get; set; } = "";

        [Required(AllowEmptyStrings = false, ErrorMessage = "Required field")]
        [DataMember]
        public string Address { get; set; } = "";

        [DataMember]
        public DateTime DOB { get; set; }

        [DataMember]
        public string Skills { get; set; } = "";

        [DataMember]
        public string Tags { get; set; } = "";

        [DataMember]
        public string Source { get; set; } = "";

        [DataMember]
        public string AppliedFor { get; set; } = "";

        [DataMember]
        public string InterviewedBy { get; set; } = "";

        [DataMember]
        public bool HasDrivingLicense { get; set; }

        [DataMember]
        public bool HasCar { get; set; }

        [DataMember]
        public int LastSalary { get; set; }

        [DataMember]
        public int RateId { get; set; } = 1;

        [DataMember]
        public int CandidateStatusId { get; set; } = 1;

        [DataMember]
        public string Assessment { get; set; } = "";

        [DataMember]
        public string BatchNo { get; set; } = "";

        [DataMember]
        public DateTime? ScheduledOn { get; set; }

        [DataMember]
        public DateTime? InterviewedOn { get; set; }

        [DataMember]
        public bool IsWorking { get; set; }

        /// <summary>
        /// Stamped with local time when the object is constructed. If DataContractSerializer
        /// deserializes the object, initializers do not run, so this value and the other defaults
        /// come only from the payload.
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; } = DateTime.Now;

        [DataMember]
        public int CompanyId { get; set; } = -1;

        [DataMember]
        public int JobOfferStatusId { get; set; } = 1;

        [DataMember]
        public int TitleId { get; set; } = 1;

        [DataMember]
        public string FullNameAlt { get; set; } = "";

        [DataMember]
        public string PositionName { get; set; } = "";

        [DataMember]
        public int LanguageId { get; set; } = 1;

        [DataMember]
        public int CountryId { get; set; } = 1;

        /// <summary>
        /// Starts at 30 when constructed.
        /// </summary>
        [DataMember]
        public int AnnualLeaveDays { get; set; } = 30;

        [DataMember]
        public DateTime? IssueDate { get; set; }

        [DataMember]
        public int MedicalInsuranceTypeId { get; set; } = 1;

        /// <summary>
        /// Starts at 15 when constructed, while IssueDate stays null until set.
        /// </summary>
        [DataMember]
        public int ValidityDays { get; set; } = 15;

        [DataMember]
        public string Note { get; set; } = "";

        [DataMember]
        public int SignatoryId { get; set; } = 1;

       

        [DataMember]
        public int ContractTypeId { get; set; } = 1;

        [DataMember]
        public int PolicyId { get; set; } = 1;

        /// <summary>
        /// Pay figures are decimals, except Bonus and LastSalary, which are whole numbers.
        /// </summary>
        [DataMember]
        public decimal BasicSalary { get; set; }

        [DataMember]
        public decimal Allowances { get; set; }

        [DataMember]
        public decimal AirTickets { get; set; }

        [DataMember]
        public int Bonus { get; set; }

        [DataMember]
        public DateTime? JoiningDate { get; set; }

        [DataMember]
        public int PositionId { get; set; } = -1;

        [DataMember]
        public int OUId { get; set; } = -1;

        [DataMember]
        public int JobRoleId { get; set; } = -1;

        [DataMember]
        public int ShiftId { get; set; } = 1;

        [DataMember]
        public decimal AttSalary { get; set; }

        [DataMember]
        public decimal AchSalary { get; set; }

        [DataMember]
        public int IdTypeId { get; set; } = 1;

        [Required(AllowEmptyStrings = false, ErrorMessage = "Required field")]
        [DataMember]
        public string IdNumber { get; set; } = "";

        [DataMember]
        public bool InheritAnnualLeaveDays { get; set; } = true;

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }


        [DataMember]
        public string CompanyName { get; set; } = "";

        [DataMember]
        public string JobPostTitle { get; set; } = "";

        /// <summary>
        /// Has no initializer, so Docs is null until assigned; check for null before enumerating.
        /// </summary>
        [DataMember]
        public List<Document> Docs { get; set; }
    }
}

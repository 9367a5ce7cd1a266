/*
 * Carries one job offer between layers as a data contract. It holds the candidate's names and
 * identity document, the offered position, unit, contract type and policy, and the pay package of
 * basic salary, allowances, leave days, insurance type, air tickets and bonus. Every member is a
 * plain auto-property with no defaults or logic, so any required-field or range rule is kept by
 * the code that fills or stores the offer.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class JobOffer
    {
        [DataMember]
        public int JobOfferId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public DateTime IssueDate { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public int TitleId { get; set; }
        [DataMember]
        public string FullName { get; set; }
        [DataMember]
        public string FullNameAlt { get; set; }
        [DataMember]
        public string PositionName { get; set; }
        [DataMember]
        public int LanguageId { get; set; }
        [DataMember]
        public int CountryId { get; set; }
        [DataMember]
        public decimal BasicSalary { get; set; }
        [DataMember]
        public decimal Allowances { get; set; }
        [DataMember]
        public int AnnualLeaveDays { get; set; }
        [DataMember]
        public int MedicalInsuranceTypeId { get; set; }
        [DataMember]
        public decimal AirTickets { get; set; }
        /// <summary>
        /// Held as a whole number, unlike the decimal salary, allowance and air-ticket amounts.
        /// </summary>
        [DataMember]
        public int Bonus { get; set; }
        [DataMember]
        public int ValidityDays { get; set; }
        /// <summary>
        /// Nullable, so an offer can be serialized with no joining date; IssueDate is not nullable
        /// and reads DateTime.MinValue when never set.
        /// </summary>
        [DataMember]
        public DateTime? JoiningDate { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public int SignatoryId { get; set; }
        [DataMember]
        public int ContractTypeId { get; set; }
        [DataMember]
        public int PolicyId { get; set; }
        [DataMember]
        public int PositionId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int GenderId { get; set; }
        [DataMember]
        public int NationalityId { get; set; }
        [DataMember]
        public int ShiftId { get; set; }
        [DataMember]
        public int IdTypeId { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        /// <summary>
        /// A plain flag; nothing in this class reads it or changes AnnualLeaveDays.
        /// </summary>
        [DataMember]
        public bool InheritAnnualLeaveDays { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public Common.RecordInfo RecordInfo { get; set; }
        /// <summary>
        /// A display name carried beside CompanyId; nothing here keeps the two in step.
        /// </summary>
        [DataMember]
        public string CompanyName { get; set; }
    }
}

/*
 * Carries one employee's full record between layers as a data contract that extends BulkUpload. It
 * covers personal and identity details, organisation placement, contract and leave settings, bank,
 * family, insurance and NSS data, and salary figures, along with child collections and a single
 * discharge object. EmployeeChild, declared alongside it, models one entry of the Children list
 * and points back through EmployeeId. Neither class computes anything: the constructor and
 * property initializers only seed defaults and empty collections, so a new instance can be filled
 * and bound right away.
 */
using Microsoft.SqlServer.Server;
using LORSAZO.Model.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    /// <summary>
    /// Serialization is opt-in, so a property added here without DataMember is left out of the
    /// serialized form.
    /// </summary>
    [DataContract]
    public class Employee : BulkUpload
    {
        /// <summary>
        /// These initializers run when the object is created with new, before the constructor body.
        /// DataContractSerializer builds objects without running initializers or constructors, so
        /// after deserialization a member missing from the payload holds its CLR default (null, 0,
        /// false), not the value shown here.
        /// </summary>
        [DataMember]
        public string TrackEmployeeNote { get; set; } = "";
        /// <summary>
        /// TrackWKYear, TrackWKMonth and EmployeeId start at -1 instead of int's default 0, so a
        /// check for the untouched state of a new instance must look for -1, not 0.
        /// </summary>
        [DataMember]
        public int TrackWKYear { get; set; } = -1;
        [DataMember]
        public int TrackWKMonth { get; set; } = -1; 
        [DataMember]
        public int EmployeeId { get; set; } = -1;
        [DataMember]
        public string BankAccountChangeNote { get; set; } = "";
        /// <summary>
        /// The three workflow process ids start at fixed values. Nothing in this class checks them
        /// against existing processes, so a caller that needs a different process must set the
        /// property itself.
        /// </summary>
        [DataMember]
        public int LeaveRequestWFProcessId { get; set; } = 1;
        [DataMember]
        public int SickLeaveRequestWFProcessId { get; set; } = 3;
        [DataMember]
        public int ShortLeaveRequestWFProcessId { get; set; } = 2;

        /// <summary>
        /// The constructor gives every collection and DischargeInfo a fresh empty instance, so
        /// callers can add items or set fields without a null check. Each new Employee gets its own
        /// lists rather than sharing one.
        /// </summary>
        public Employee()
        {
            // Children, Custodies, Trainings and Contracts use BindingList, which raises
            // ListChanged on add, remove and item replacement, so a bound control sees those
            // edits. The other three collections are plain List and raise no such events.
            Children = new BindingList<EmployeeChild>();
            Custodies = new BindingList<EmployeeCustody>();
            Trainings = new BindingList<EmployeeTraining>();
            Contracts = new BindingList<EmployeeContract>();
            MGRPAllowances = new List<EmployeeMGRPAllowance>();
            // DischargeInfo is created empty even for an employee who is not discharged, so its
            // presence means nothing. IsDischarged is a separate flag that this class does not
            // link to it.
            DischargeInfo = new EmployeeDischarge();
            EmployeeHolds = new List<EmployeeHold>();
            EmployeeBankAccounts = new List<EmployeeBankAccount>();
        }

        /// <summary>
        /// The setters are public, so a caller can replace a collection with another one or with
        /// null after construction; the constructor guarantees non-null values only until then.
        /// </summary>
        [DataMember]
        public BindingList<EmployeeChild> Children { get; set; }
        [DataMember]
        public BindingList<EmployeeCustody> Custodies { get; set; }
        [DataMember]
        public List<EmployeeHold> EmployeeHolds { get; set; }
        [DataMember]
        public List<EmployeeBankAccount> EmployeeBankAccounts { get; set; }
        [DataMember]
        public BindingList<EmployeeTraining> Trainings { get; set; }
        [DataMember]
        public BindingList<EmployeeContract> Contracts { get; set; }
        [DataMember]
        public List<EmployeeMGRPAllowance> MGRPAllowances { get; set; }
        [DataMember]
        public EmployeeDischarge DischargeInfo { get; set; }
        [DataMember]
        public bool TrackEmployeeHistory { get; set; }
        [DataMember]
        public string SerialNo { get; set; }
        /// <summary>
        /// EmployeeName and AltEmployeeName are stored on their own. Nothing here builds them from
        /// FirstName through FifthName or their Alt counterparts, so whoever assigns them must keep
        /// them consistent.
        /// </summary>
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string AltEmployeeName { get; set; }
        /// <summary>
        /// Id fields such as CompanyId, PositionId and OUId sit next to matching Name fields. The
        /// class does not resolve one from the other, and an unset Id reads as 0.
        /// </summary>
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public int PositionId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int PrimaryProjectId { get; set; } 
        [DataMember]
        public int PrimaryJobRoleId { get; set; } 
        [DataMember]
        public string OUName { get; set; }
        [DataMember]
        public string PositionName { get; set; }
        [DataMember]
        public string AltOUName { get; set; }
        [DataMember]
        public string AltPositionName { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public string JobRoleName { get; set; }
        [DataMember]
        public string EmployeeNo { get; set; }
        [DataMember]
        public string FileBoxNo { get; set; }
        [DataMember]
        public int TitleId { get; set; }
        [DataMember]
        public string TitleName { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string SecondName { get; set; }
        [DataMember]
        public string ThirdName { get; set; }
        [DataMember]
        public string FourthName { get; set; }
        [DataMember]
        public string FifthName { get; set; }
        [DataMember]
        public string AltFirstName { get; set; }
        [DataMember]
        public string AltSecondName { get; set; }
        [DataMember]
        public string AltThirdName { get; set; }
        [DataMember]
        public string AltFourthName { get; set; }
        [DataMember]
        public string AltFifthName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public int IdTypeId { get; set; }
        /// <summary>
        /// IdExpiryDate and the passport and residency dates are nullable, so null stands for a
        /// date not given rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? IdExpiryDate { get; set; }
        [DataMember]
        public string PassportNo { get; set; }
        [DataMember]
        public int PassportTypeId { get; set; }
        [DataMember]
        public DateTime? PassportIssueDate { get; set; }
        [DataMember]
        public DateTime? PassportExpiryDate { get; set; }
        [DataMember]
        public bool PassportRequired { get; set; }
        [DataMember]
        public string ResidencyNo { get; set; }
        [DataMember]
        public DateTime? ResidencyEntranceDate { get; set; }
        [DataMember]
        public string ResidencyJobTitle { get; set; }
        [DataMember]
        public string AltResidencyJobTitle { get; set; }
        [DataMember]
        public int NationalityId { get; set; }
        [DataMember]
        public string NationalityName { get; set; }
        [DataMember]
        public string MobileNo { get; set; }
        [DataMember]
        public string AltMobileNo { get; set; }
        [DataMember]
        public int GenderId { get; set; }
        [DataMember]
        public string GenderName { get; set; }
        [DataMember]
        public DateTime? DOB { get; set; }
        [DataMember]
        public string POB { get; set; }
        [DataMember]
        public int BloodTypeId { get; set; }
        [DataMember]
        public string BloodTypeName { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public bool IsEmailVerified { get; set; }
        [DataMember]
        public int AddressTypeId { get; set; }
        [DataMember]
        public string AddressLine1 { get; set; }
        [DataMember]
        public string AddressLine2 { get; set; }
        [DataMember]
        public int GovernateId { get; set; }
        [DataMember]
        public int AreaId { get; set; }
        [DataMember]
        public string BlockNo { get; set; }
        [DataMember]
        public string Street { get; set; }
        [DataMember]
        public string Jaddah { get; set; }
        [DataMember]
        public string Building { get; set; }
        [DataMember]
        public string Floor { get; set; }
        [DataMember]
        public string Flat { get; set; }
        [DataMember]
        public string ElectronicAddress { get; set; }
        [DataMember]
        public int ReligionId { get; set; }
        [DataMember]
        public string ReligionName { get; set; }
        [DataMember]
        public int UserId { get; set; }
        [DataMember]
        public int ContractTypeId { get; set; }
        [DataMember]
        public string ContractTypeName { get; set; }
        [DataMember]
        public int PolicyId { get; set; }
        [DataMember]
        public string PolicyName { get; set; }
        /// <summary>
        /// EmploymentDate is non-nullable, so an unset value reads as DateTime.MinValue.
        /// JoiningDate, LastWorkingDate and EndDate are nullable, and no order among these dates is
        /// checked here.
        /// </summary>
        [DataMember]
        public DateTime EmploymentDate { get; set; }
        [DataMember]
        public DateTime? JoiningDate { get; set; }
        [DataMember]
        public DateTime? LastWorkingDate { get; set; }
        [DataMember]
        public bool WithLeaves { get; set; }
        [DataMember]
        public bool WithIndemnity { get; set; }
        /// <summary>
        /// Each Inherit* flag sits beside the value it names, such as AnnualLeaveDays. The class
        /// stores both and applies neither, so whatever reads them decides which one counts.
        /// </summary>
        [DataMember]
        public bool InheritAnnualLeaveDays { get; set; }
        [DataMember]
        public int AnnualLeaveDays { get; set; }
        [DataMember]
        public bool InheritMaxAllowedNegativeLeaveBalance { get; set; }
        [DataMember]
        public int MaxAllowedNegativeLeaveBalance { get; set; }
        [DataMember]
        public int CCTypeId { get; set; }
        [DataMember]
        public int CCProjectId { get; set; }
        [DataMember]
        public bool IsSponsored { get; set; }
        [DataMember]
        public int CompanyLicenseId { get; set; }
        [DataMember]
        public string CompanyLicenseName { get; set; }
        [DataMember]
        public bool IsDischarged { get; set; }
        [DataMember]
        public DateTime? SponsoredFrom { get; set; }
        [DataMember]
        public DateTime? SponsoredTo { get; set; }
        [DataMember]
        public bool HasAboutToExpireDocument { get; set; }
        [DataMember]
        public decimal WorkPermitSalary { get; set; }
        [DataMember]
        public bool IsTempSponsored { get; set; }
        [DataMember]
        public DateTime? TempSponsoredTo { get; set; }
        /// <summary>
        /// Opening balances and provisions are decimal, while UnPaidLeaveDays and PaidSickLeaves
        /// are int. Fractional days therefore fit only in PaidLeaveDays and OpeningLeaveBalance.
        /// </summary>
        [DataMember]
        public decimal OpeningGrossBasicSalary { get; set; }
        [DataMember]
        public decimal OpeningLeaveBalance { get; set; }
        [DataMember]
        public decimal PaidLeaveDays { get; set; }
        [DataMember]
        public int UnPaidLeaveDays { get; set; }
        [DataMember]
        public int PaidSickLeaves { get; set; }
        [DataMember]
        public decimal IndemnityProvision { get; set; }
        [DataMember]
        public decimal LeavesProvision { get; set; }
        [DataMember]
        public bool InheritMaxAllowedVacationAccum { get; set; }
        [DataMember]
        public int MaxAllowedVacationAccum { get; set; }
        /// <summary>
        /// ReportingTo is an int and ReportingToIdNumber a string. Both are stored as given, and an
        /// unset ReportingTo reads as 0.
        /// </summary>
        [DataMember]
        public int ReportingTo { get; set; }
        [DataMember]
        public string ReportingToIdNumber { get; set; }
        [DataMember]
        public bool IsNonWorking { get; set; }
        [DataMember]
        public bool IsRotatingShift { get; set; }
        [DataMember]
        public int ShiftId { get; set; }
        [DataMember]
        public string ShiftName { get; set; }
        [DataMember]
        public bool IsAttendanceFree { get; set; }
        [DataMember]
        public int EducationLevelId { get; set; }
        [DataMember]
        public string EducationLevelName { get; set; }
        /// <summary>
        /// BankId, BankCode, BankName, BankAccountNo and BankIBAN hold one account directly on the
        /// employee, separate from the EmployeeBankAccounts list. The class does not copy values
        /// between them.
        /// </summary>
        [DataMember]
        public int BankId { get; set; }
        [DataMember]
        public string BankCode { get; set; }
        [DataMember]
        public string BankName { get; set; }
        [DataMember]
        public string BankAccountNo { get; set; }
        [DataMember]
        public string BankIBAN { get; set; }
        [DataMember]
        public bool IsBankClearanceNeeded { get; set; }
        [DataMember]
        public bool BankClearanceReceived { get; set; }
        [DataMember]
        public int MaritalStatusId { get; set; }
        [DataMember]
        public string MaritalStatusName { get; set; }
        [DataMember]
        public string SpouseFirstName { get; set; }
        [DataMember]
        public string SpouseMiddleName { get; set; }
        [DataMember]
        public string SpouseLastName { get; set; }
        [DataMember]
        public DateTime? SpouseDOB { get; set; }
        [DataMember]
        public int SpouseIdTypeId { get; set; }
        [DataMember]
        public string SpouseIdNumber { get; set; }
        [DataMember]
        public int SpouseNationalityId { get; set; }
        [DataMember]
        public bool SpouseIsWork { get; set; }
        [DataMember]
        public DateTime? DateOfMarriage { get; set; }
        /// <summary>
        /// ChildrenInFamily and ChildrenOnCharge are plain counts that are not derived from the
        /// Children list, so they can differ from Children.Count.
        /// </summary>
        [DataMember]
        public int ChildrenInFamily { get; set; }
        [DataMember]
        public int ChildrenOnCharge { get; set; }
        [DataMember]
        public bool WithLifeInsurance { get; set; }
        [DataMember]
        public decimal LifeInsuranceSalary { get; set; }
        [DataMember]
        public int MedicalInsuranceTypeId { get; set; }
        [DataMember]
        public string MedicalInsuranceTypeName { get; set; }
        [DataMember]
        public int MedicalInsuranceCoverageId { get; set; }
        [DataMember]
        public string MedicalInsuranceCoverageName { get; set; }
        [DataMember]
        public int SpouseMedicalInsuranceCoverageId { get; set; }
        [DataMember]
        public bool IsNSS { get; set; }
        [DataMember]
        public decimal NSSSalary { get; set; }
        [DataMember]
        public DateTime? NSSStartDate { get; set; }
        /// <summary>
        /// NSS settings are stored values only. NSSCompanyPerc, NSSEmployeePerc0,
        /// NSSEmployeeThreshold1 and NSSEmployeePerc1 are decimals that this class neither
        /// validates nor applies, and InheritNSSValues is a flag beside them.
        /// </summary>
        [DataMember]
        public bool IsMGRP { get; set; }
        [DataMember]
        public bool InheritNSSValues { get; set; }
        [DataMember]
        public decimal NSSCompanyPerc { get; set; }
        [DataMember]
        public decimal NSSEmployeePerc0 { get; set; }
        [DataMember]
        public decimal NSSEmployeeThreshold1 { get; set; }
        [DataMember]
        public decimal NSSEmployeePerc1 { get; set; }
        [DataMember]
        public string Tag { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool SendPayslip { get; set; }
        [DataMember]
        public bool IsHold { get; set; }
        [DataMember]
        public string HoldReason { get; set; }
        [DataMember]
        public bool IsSecured { get; set; }
        [DataMember]
        public int ContractTemplateId { get; set; }
        [DataMember]
        public bool ContractIsSigned { get; set; }
        [DataMember]
        public bool ActivateDailyContract { get; set; }
        [DataMember]
        public string DMSDocumentId { get; set; }
        /// <summary>
        /// Photo is a raw byte array, so null and an empty array are distinct values. The XML form
        /// of DataContractSerializer writes the bytes as base64.
        /// </summary>
        [DataMember]
        public byte[] Photo { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        /// <summary>
        /// HasPayroll, NetSalary and the salary and allowance amounts below are independent flags
        /// and decimals. NetSalary is not computed here from BasicSalary and the allowances.
        /// </summary>
        [DataMember]
        public bool HasPayroll { get; set; }
        [DataMember]
        public decimal NetSalary { get; set; }
        [DataMember]
        public DateTime? EndDate { get; set; }
        [DataMember]
        public string CostCenterName { get; set; }
        [DataMember]
        public decimal BasicSalary { get; set; }
        [DataMember]
        public decimal TransportationAllowance { get; set; }
        [DataMember]
        public decimal CarAllowance { get; set; }
        [DataMember]
        public decimal HousingAllowance { get; set; }
        [DataMember]
        public decimal PhoneAllowance { get; set; }
        [DataMember]
        public bool IsSentByEmail { get; set; }
    }

    /// <summary>
    /// EmployeeChild is one row of Employee.Children. Its EmployeeId has no initializer, so a new
    /// child reads 0 until the parent's id is assigned.
    /// </summary>
    [DataContract]
    public class EmployeeChild
    {
        /// <summary>
        /// ChildId starts at -1 like EmployeeId on Employee, and the id fields below start at 1.
        /// These defaults appear only on instances made with new.
        /// </summary>
        [DataMember]
        public int ChildId { get; set; } = -1;
        [DataMember]
        public string ChildName { get; set; } = "";
        [DataMember]
        public string AltChildName { get; set; } = "";
        [DataMember]
        public int GenderId { get; set; } = 1;
        /// <summary>
        /// DOB defaults to DateTime.Today, which is read when each child is created. A child
        /// created at any time of day therefore gets that day's local date at midnight.
        /// </summary>
        [DataMember]
        public DateTime DOB { get; set; } = DateTime.Today;
        [DataMember]
        public int IdTypeId { get; set; } = 1;
        [DataMember]
        public string IdNumber { get; set; } = "";
        [DataMember]
        public int NationalityId { get; set; } = 1;
        [DataMember]
        public int MedicalInsuranceCoverageId { get; set; } = 1;
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * Holds a company's HR policy settings for one contract subtype: sick-pay tiers, leave, notice,
 * indemnity limits, payroll deductions, national-insurance rates, leave rules and loans. It also
 * owns three child lists of indemnity, resignation and leave rules, which the constructor at the
 * end creates. Field initializers run before that constructor body, so defaults such as
 * PayASAPDays -1 are already set when the lists are built.
 */
using LORSAZO.Model.Common;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PolicyGeneral
    {
        [DataMember]
        public int PolicyId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int ContractSubTypeId { get; set; }
        [DataMember]
        public int ImageIndex { get; set; }
        [DataMember]
        public string PolicyName { get; set; }
        /// <summary>
        /// These are five separate int tiers, from 100 down to 0. Nothing here checks their sum or
        /// their order.
        /// </summary>
        [DataMember]
        public int SickPaid100 { get; set; }
        [DataMember]
        public int SickPaid75 { get; set; }
        [DataMember]
        public int SickPaid50 { get; set; }
        [DataMember]
        public int SickPaid25 { get; set; }
        [DataMember]
        public int SickPaid0 { get; set; }
        [DataMember]
        public int AnnualLeaveDays { get; set; }
        [DataMember]
        public int AnnualLeaveDays2To10 { get; set; }
        [DataMember]
        public int AnnualLeaveDaysAbove10 { get; set; }
        [DataMember]
        public int AnnualLeaveDueMonths { get; set; }
        [DataMember]
        public int AnnualLeaveDueDaysInDischarge { get; set; }
        /// <summary>
        /// Defaults to true only for new instances; a deserialized policy that omits this member
        /// reads false.
        /// </summary>
        [DataMember]
        public bool ShowConflictWithColleagues { get; set; } = true;
        [DataMember]
        public int ShortLeaveHours { get; set; }
        [DataMember]
        public int MaxIndemnityMonths { get; set; }
        [DataMember]
        public int ResignationNoticeMonths { get; set; }
        [DataMember]
        public int TerminationNoticeMonths { get; set; }
        /// <summary>
        /// Starts at -1, not 0, for new instances. DataContractSerializer skips this initializer,
        /// so an omitted member yields 0.
        /// </summary>
        [DataMember]
        public int PayASAPDays { get; set; } = -1;
        [DataMember]
        public decimal MaxMonthlyDeductionPerc { get; set; }
        [DataMember]
        public int MinBankTransfer { get; set; }
        [DataMember]
        public int MaternityDays { get; set; }
        [DataMember]
        public bool AutoHoldOnLeave { get; set; }
        [DataMember]
        public bool AutoHoldOnDischarge { get; set; }
        [DataMember]
        public bool AutoHoldOnLeaveSalary { get; set; }
        [DataMember]
        public bool IncludeInAdvanceInPayroll { get; set; }
        [DataMember]
        public int LeaveDayDivisionBy { get; set; }
        [DataMember]
        public int WorkingDaysCalendarCalcMethodId { get; set; }
        [DataMember]
        public int WorkingDaysCalendarFixed { get; set; }
        [DataMember]
        public int ADCalcMethodId { get; set; }
        [DataMember]
        public int ADFixedDays { get; set; }
        [DataMember]
        public int MaxAllowedVacationAccum { get; set; }
        [DataMember]
        public int VacationBackward { get; set; }
        [DataMember]
        public int VacationForward { get; set; }
        /// <summary>
        /// The NSS figures are independent decimals: a minimum salary, a company percentage, and an
        /// employee base percentage plus a second percentage with its threshold. Nothing here
        /// relates them to one another.
        /// </summary>
        [DataMember]
        public decimal NSSMinimumSalary { get; set; }
        [DataMember]
        public decimal NSSCompanyPerc { get; set; }
        [DataMember]
        public decimal NSSEmployeePerc0 { get; set; }
        [DataMember]
        public decimal NSSEmployeeThreshold1 { get; set; }
        [DataMember]
        public decimal NSSEmployeePerc1 { get; set; }
        [DataMember]
        public int MinDaysToIncludePrevWorkingDays { get; set; }
        [DataMember]
        public bool LeaveCanStartOrEndByWeekend { get; set; }
        [DataMember]
        public int ProbationPeriodDays { get; set; }
        /// <summary>
        /// OpeningDate is not nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime OpeningDate { get; set; }
        [DataMember]
        public int MaxAllowedNegativeLeaveBalance { get; set; }
        [DataMember]
        public bool WeekendOverridesUnpaid { get; set; }
        [DataMember]
        public bool AllowPastLeaves { get; set; }
        [DataMember]
        public bool AllowFutureLeaves { get; set; }
        [DataMember]
        public decimal LoanMaxSalaryPerc { get; set; }
        [DataMember]
        public int LoanMinServiceMonths { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        /// <summary>
        /// The three BindingLists raise ListChanged on edits for data-bound grids. Each item
        /// carries its own PolicyId, and nothing here sets or checks it against this policy.
        /// </summary>
        [DataMember]
        public BindingList<PolicyIndemnity> IndemnityPolicy { get; set; }
        [DataMember]
        public BindingList<PolicyResignation> ResignationPolicy { get; set; }
        [DataMember]
        public BindingList<PolicyLeave> LeavePolicy { get; set; }


        public PolicyGeneral()
        {
            // The lists are created here so new policies start empty. Deserialized policies get
            // whatever the payload holds, or null for an omitted list, since the constructor is
            // not run.
            IndemnityPolicy = new BindingList<PolicyIndemnity>();
            ResignationPolicy = new BindingList<PolicyResignation>();
            LeavePolicy = new BindingList<PolicyLeave>();

        }
    }
}

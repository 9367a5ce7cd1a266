/*
 * Carries one employee's payroll and settlement figures as a data contract: identity and
 * organisation fields, salary parts, leave and indemnity provisions, and a monthly work period.
 * Most members are plain stored values that the caller fills. A few are computed getters whose
 * setters throw the assigned value away, so serialising writes the derived figure and
 * deserialising leaves it to be recomputed from the stored inputs. LegalNetSalary is the one
 * getter with a side effect: each read resets MaxMonthlyDeductionApplied and may set it again. The
 * provision getters build on each other: each difference reads a NET total, and each NET total
 * adds a previous and a current input.
 */
using LORSAZO.Model.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EmployeeMini
    {
        [DataMember]
        public int EmployeeId { get; set; } = -1;

        [DataMember]
        public List<SettlementNoticePeriod> NoticePeriodSalary { get; set; }
        /// <summary>
        /// PaidSalary, RefundSalary and PaymentType get fixed starting values when the object is
        /// constructed. DataContractSerializer runs neither constructors nor property initializers,
        /// so a deserialized instance holds only what the payload carries.
        /// </summary>
        [DataMember]
        public decimal PaidSalary { get; set; } = 50;
        [DataMember]
        public decimal RefundSalary { get; set; } = 50 ;
        [DataMember]
        public string PaymentType { get; set; } = "SAL";

        /// <summary>
        /// Makes sure a newly constructed object has an empty NoticePeriodSalary list rather than
        /// null. Deserialization through DataContractSerializer skips this constructor.
        /// </summary>
        public EmployeeMini()
        {
            NoticePeriodSalary = new List<SettlementNoticePeriod>();
        }
        [DataMember]
        public string SerialNo { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }

        [DataMember]
        public string AltEmployeeName { get; set; }

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string Email { get; set; }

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
        public string IdNumber { get; set; }

        [DataMember]
        public string MobileNo { get; set; }

        [DataMember]
        public int ContractTypeId { get; set; }

        [DataMember]
        public int HiringTypeId { get; set; }

        [DataMember]
        public DateTime EmploymentDate { get; set; }

        [DataMember]
        public DateTime? JoiningDate { get; set; }

        [DataMember]
        public DateTime? IdExpiryDate { get; set; }

        /// <summary>
        /// Read by LegalNetSalary in two ways: as the salary floor when it exceeds WorkDaysSalary,
        /// and as the base of the deduction cap.
        /// </summary>
        [DataMember]
        public decimal WorkPermitSalary { get; set; }

        [DataMember]
        public bool IsDischarged { get; set; }

        [DataMember]
        public DateTime? DischargeDate { get; set; }

        [DataMember]
        public DateTime? LastWorkingDate { get; set; }

        [DataMember]
        public DateTime? NoticeDate { get; set; }

        [DataMember]
        public int SettlementDecisionId { get; set; }

        [DataMember]
        public string SettlementChequeNo { get; set; }

        [DataMember]
        public int SettlementBankAccountId { get; set; }

        [DataMember]
        public string BankAccountNo { get; set; }

        [DataMember]
        public string BankIBAN { get; set; }

        [DataMember]
        public string Tag { get; set; }

        [DataMember]
        public string Note { get; set; }

        [DataMember]
        public bool IsHold { get; set; }

        /// <summary>
        /// LegalNetSalary returns this value, less PaidSalaryByBankTransfer, whenever the sponsored
        /// calculation does not apply.
        /// </summary>
        [DataMember]
        public decimal NetSalary { get; set; }

        [DataMember]
        public bool IsSponsored { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public int RowNum { get; set; }

        [DataMember]
        public string BankCode { get; set; }

        [DataMember]
        public string BankName { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Multiplied directly by WorkPermitSalary, so it acts as a fraction: 0.25 caps deductions
        /// at a quarter of that salary.
        /// </summary>
        [DataMember]
        public decimal MaxMonthlyDeductionPerc { get; set; }

        [DataMember]
        public string CostCenterName { get; set; }

        [DataMember]
        public decimal TransferCharges { get; set; }

        [DataMember]
        public decimal TotalDeductions { get; set; }

        /// <summary>
        /// Written only by the LegalNetSalary getter, so it holds the outcome of the most recent
        /// read. DataContractSerializer's default alphabetical member order writes LegalNetSalary
        /// before this flag, so the serialized flag matches the serialized amount.
        /// </summary>
        [DataMember]
        public bool MaxMonthlyDeductionApplied { get; set; }

        [DataMember]
        public int MinBankTransfer { get; set; }

        /// <summary>
        /// Any nonzero value skips the sponsored calculation in LegalNetSalary and is then
        /// subtracted from the result.
        /// </summary>
        [DataMember]
        public decimal PaidSalaryByBankTransfer { get; set; }

        [DataMember]
        public decimal WorkDaysSalary { get; set; }

        [DataMember]
        public decimal LeavesSalary { get; set; }

        [DataMember]
        public bool HasLeaves { get; set; }

        [DataMember]
        public bool IsCash { get; set; }

        [DataMember]
        public int StatusId { get; set; }

        [DataMember]
        public DateTime ProbationPeriodEndDate { get; set; }

        /// <summary>
        /// Sponsored employees with no bank-transfer payment are paid the larger of
        /// WorkPermitSalary and WorkDaysSalary, less deductions capped at WorkPermitSalary ×
        /// MaxMonthlyDeductionPerc. Everyone else gets NetSalary. In both cases
        /// PaidSalaryByBankTransfer is then subtracted. Example: WorkDaysSalary 300,
        /// WorkPermitSalary 400, TotalDeductions 50, LeavesSalary 30, percentage 0.25 gives base
        /// 400, deductions 80, cap 100, result 320.
        /// </summary>
        [DataMember]
        public decimal LegalNetSalary
        {
            get
            {
                decimal retVal = 0;

                // Reset on every read so that a true value from an earlier read does not carry
                // over into this one.
                MaxMonthlyDeductionApplied = false;

                retVal = NetSalary;
                if (IsSponsored && PaidSalaryByBankTransfer == 0)
                {
                    decimal salary = WorkDaysSalary;
                    decimal deductions = TotalDeductions;

                    // When the permit salary is strictly higher it becomes the base, and leave pay
                    // is counted as a deduction. When the two salaries are equal, WorkDaysSalary
                    // and TotalDeductions stay as they are.
                    if (WorkPermitSalary > WorkDaysSalary)
                    {
                        salary = WorkPermitSalary;
                        deductions = deductions + LeavesSalary;
                    }

                    // Example: deductions of 150 against a cap of 400 × 0.25 = 100 are cut to 100
                    // and the flag is set, giving 400 − 100 = 300.
                    if (deductions > (WorkPermitSalary * MaxMonthlyDeductionPerc))
                    {
                        MaxMonthlyDeductionApplied = true;
                        deductions = (WorkPermitSalary * MaxMonthlyDeductionPerc);
                    }

                    // Nothing clamps this at zero, so deductions larger than the salary base give
                    // a negative amount.
                    retVal = salary - deductions;
                }

                // In the sponsored branch this subtracts zero, because that branch requires
                // PaidSalaryByBankTransfer to be 0.
                retVal = retVal - PaidSalaryByBankTransfer;

                return retVal;
            }
            // Ignores the value, so a deserializer can assign the member harmlessly; the getter
            // always recomputes it.
            set
            {

            }
        }

        [DataMember]
        public decimal PaidLeaveDays { get; set; }

        [DataMember]
        public decimal UnPaidLeaveDays { get; set; }

        [DataMember]
        public decimal LeaveDaysProvision { get; set; }

        [DataMember]
        public decimal IndemnityDaysProvision { get; set; }

        [DataMember]
        public decimal IndemnitySettled { get; set; }

        [DataMember]
        public decimal PreviousLeavesProvision { get; set; }

        [DataMember]
        public decimal PreviousIndemnityProvision { get; set; }

        [DataMember]
        public decimal CurrentLeavesProvision { get; set; }

        [DataMember]
        public decimal CurrentIndemnityProvision { get; set; }
        [DataMember]
        public decimal LostBalance { get; set; }

        /// <summary>
        /// Sum of previous and current leave provision. Example: 600 + 300 = 900.
        /// </summary>
        [DataMember]
        public decimal NETLeavesProvision
        {
            get
            {
                return PreviousLeavesProvision + CurrentLeavesProvision;
            }
            set
            {

            }
        }
        [DataMember]
        public decimal NETIndemnityProvision
        {
            get
            {
                return PreviousIndemnityProvision + CurrentIndemnityProvision;
            }
            set
            {

            }
        }

        /// <summary>
        /// Example: a LeaveDaysProvision of 1000 against a NET leave provision of 900 gives 100.
        /// The result is negative when the provision already booked exceeds the days provision.
        /// </summary>
        [DataMember]
        public decimal LeavesProvisionDiff
        {
            get
            {
                return LeaveDaysProvision - NETLeavesProvision;
            }
            set
            {

            }
        }

        /// <summary>
        /// Example: 2000 of indemnity days provision with 500 already settled leaves 1500.
        /// </summary>
        [DataMember]
        public decimal IndemnityDaysNetProvision
        {
            get
            {
                return IndemnityDaysProvision - IndemnitySettled;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds on IndemnityDaysNetProvision. Example: 1500 less previous 900 and current 400
        /// gives 200.
        /// </summary>
        [DataMember]
        public decimal IndemnityProvisionDiff
        {
            get
            {
                return IndemnityDaysNetProvision - NETIndemnityProvision;
            }
            set
            {

            }
        }
        


        [DataMember]
        public decimal BasicSalary { get; set; }

        [DataMember]
        public decimal GrossBasicSalary { get; set; }

        [DataMember]
        public decimal GrossLeavesSalary { get; set; }

        [DataMember]
        public decimal GrossIndemnitySalary { get; set; }

        [DataMember]
        public decimal Allowances { get; set; }

        [DataMember]
        public int CalendarDays { get; set; }

        [DataMember]
        public int TotalWorkingDays { get; set; }

        [DataMember]
        public decimal LeaveDaysTotal { get; set; }

        [DataMember]
        public decimal LeaveDaysPaid { get; set; }

        [DataMember]
        public decimal LeaveBalanceDays { get; set; }

        [DataMember]
        public decimal LeaveBalanceSalary { get; set; }

        [DataMember]
        public decimal IndemnityDays { get; set; }

        [DataMember]
        public decimal FullIndemnity { get; set; }

        [DataMember]
        public decimal ResignationIndemnity { get; set; }

        [DataMember]
        public decimal IndemnitySalary { get; set; }

        [DataMember]
        public int ActualWorkingDays { get; set; }

        [DataMember]
        public int WKYear { get; set; }

        [DataMember]
        public int WKMonth { get; set; }

        [DataMember]
        public DateTime WKDate { get; set; }

        /// <summary>
        /// Formatted only from WKDate, as abbreviated month, hyphen and two-digit year in the
        /// current culture. WKYear and WKMonth are not consulted, so the three can disagree.
        /// </summary>
        [DataMember]
        public string WKMonthName
        {
            get
            {
                return WKDate.ToString("MMM-yy");
            }
            set
            {

            }
        }

        [DataMember]
        public decimal PaidSickLeaveDays { get; set; }

        [DataMember]
        public decimal SickLeaveBalanceDays { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public decimal PureBasicSalary { get; set; }

        [DataMember]
        public decimal PureWorkPermitSalary { get; set; }

        [DataMember]
        public decimal PureDeductions { get; set; }

        [DataMember]
        public string LicenseCompany { get; set; }

        [DataMember]
        public decimal SickLeaves { get; set; }


    }
}

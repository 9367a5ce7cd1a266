/*
 * Holds an employee's end-of-service settlement: discharge dates, day counts, leave and indemnity
 * figures, payment details, and lists of SettlementItem and SettlementLoan rows. Computed
 * properties total those rows: LastPayrollSalary nets salary earnings, deductions and loan dues,
 * the two notice-period properties pick items by decision id, and NetToPay combines them with
 * leave, indemnity, refund and paid amounts as the Include flags allow. Each computed property has
 * an empty setter so it serializes while any incoming value is ignored.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class Settlement
    {
        [DataMember]
        public int SettlementId { get; set; }

        [DataMember]
        public int EmployeeId { get; set; }

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public int OUId { get; set; }

        [DataMember]
        public int PositionId { get; set; }

        [DataMember]
        public DateTime IssueDate { get; set; }

        [DataMember]
        public int DischargeReasonId { get; set; }

        [DataMember]
        public DateTime DischargeDate { get; set; }

        [DataMember]
        public DateTime LastWorkingDate { get; set; }

        [DataMember]
        public DateTime NoticeDate { get; set; }

        [DataMember]
        public int SettlementDecisionId { get; set; }

        [DataMember]
        public int SettlementWKYear { get; set; }
        
        [DataMember]
        public int SettlementWKMonth { get; set; }

        [DataMember]
        public bool IncludeLeavesSettlement { get; set; }

        [DataMember]
        public bool IncludeIndemnitySettlement { get; set; }

        [DataMember]
        public decimal ForcedGrossIndemnitySalary { get; set; }

        [DataMember]
        public int CalendarDays { get; set; }

        [DataMember]
        public int UnPaidLeaveDays { get; set; }

        /// <summary>
        /// Stored as given; nothing here derives it from CalendarDays and UnPaidLeaveDays.
        /// </summary>
        [DataMember]
        public int NetCalendarDays { get; set; }

        [DataMember]
        public int ActualWorkingDays { get; set; }

        [DataMember]
        public DateTime ProbationPeriodEndDate { get; set; }

        [DataMember]
        public decimal GrossLeavesSalary { get; set; }

        [DataMember]
        public decimal LeaveDaysTotal { get; set; }

        [DataMember]
        public decimal LeaveDaysPaid { get; set; }

        [DataMember]
        public decimal LeaveBalanceDays { get; set; }

        [DataMember]
        public decimal FinalLeavesSettlement { get; set; }

        [DataMember]
        public decimal GrossIndemnitySalary { get; set; }

        [DataMember]
        public decimal IndemnityDays { get; set; }

        [DataMember]
        public decimal FullIndemnitySettlement { get; set; }

        [DataMember]
        public decimal FinalIndemnitySettlement { get; set; }
        
        [DataMember]
        public decimal CashedIndemnity { get; set; }

        [DataMember]
        public decimal PaidSettlement { get; set; }

        [DataMember]
        public decimal RefundSettlement { get; set; }

        [DataMember]
        public int SettlementPaymentMethodId { get; set; }

        [DataMember]
        public string SettlementChequeNo { get; set; }

        [DataMember]
        public int SettlementBankAccountId { get; set; }


        [DataMember]
        public bool IsFullySettled { get; set; }

        [DataMember]
        public string DischargeNote { get; set; }

        [DataMember]
        public int StatusId { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }


        //Not in Table
        public Settlement()
        {
            // Both lists start empty so the Where and Sum calls in the computed properties return
            // 0 instead of throwing on a fresh instance.
            SettlementItems = new List<SettlementItem>();
            SettlementLoans = new List<SettlementLoan>();
        }

        [DataMember]
        public List<SettlementItem> SettlementItems { get; set; }

        [DataMember]
        public List<SettlementLoan> SettlementLoans { get; set; }

        [DataMember]
        public string EmployeeName { get; set; }

        [DataMember]
        public string AltEmployeeName { get; set; }

        [DataMember]
        public string EmployeeNo { get; set; }

        [DataMember]
        public string IdNumber { get; set; }

        [DataMember]
        public string FileBoxNo { get; set; }

        [DataMember]
        public string MobileNo { get; set; }

        [DataMember]
        public int ContractTypeId { get; set; }

        [DataMember]
        public DateTime? JoiningDate { get; set; }

        [DataMember]
        public bool IsSponsored { get; set; }

        [DataMember]
        public DateTime? SponsoredTo { get; set; }

        [DataMember]
        public bool IsHold { get; set; }

        [DataMember]
        public string Tag { get; set; }

        [DataMember]
        public DateTime? IdExpiryDate { get; set; }

        [DataMember]
        public string OUName { get; set; }

        [DataMember]
        public string PositionName { get; set; }

        [DataMember]
        public string WKMonthName {
            get {
                // Both 0 and -1 count as unset for year or month and give an empty string;
                // otherwise the first of that month is formatted as MMM-yyyy, so month 3 yields a
                // three-letter month name, a dash and the four-digit year under the current
                // culture.
                if (SettlementWKYear == 0 || SettlementWKMonth == 0 || SettlementWKYear == -1 || SettlementWKMonth== -1) {
                    return "";
                }
                DateTime date = new DateTime(SettlementWKYear, SettlementWKMonth, 1);
                return date.ToString("MMM-yyyy");
            }
            set { }
        }

        [DataMember]
        public decimal NoticePeriodSalaryToEmployee {
            get {
                // Only when the settlement's own decision id is 2 does this sum items with
                // decision id 2 whose payroll month is not locked; any other decision gives 0 even
                // if such items exist.
                if(SettlementDecisionId == 2)
                {
                    return SettlementItems.Where(x => x.SettlementDecisionId == 2 & !x.PayrollMonthIsLocked).Sum(x => x.Amount);
                }
                return 0;
            }
            set { } }

        [DataMember]
        public decimal NoticePeriodSalaryToCompany { get
            {
                // Mirror of the property above for decision id 3, again leaving out items whose
                // payroll month is locked.
                if (SettlementDecisionId == 3)
                {
                    return SettlementItems.Where(x => x.SettlementDecisionId == 3 & !x.PayrollMonthIsLocked).Sum(x => x.Amount);
                }
                return 0;
            }
            set { }
        }

        [DataMember]
        public decimal LastPayrollSalary { get {
                // Items with SettlementDecisionId -1 are the salary rows: EffectId 1 adds and
                // EffectId 2 subtracts, and every loan's DueAmount is subtracted, e.g. earnings
                // 1000, deductions 200 and loans 300 give 500. Salary rows with any other EffectId
                // are ignored.
                decimal salaryEarnings = SettlementItems.Where(x => x.EffectId == 1 & x.SettlementDecisionId == -1).Sum(y=>y.Amount);
                decimal salaryDeductions = SettlementItems.Where(x => x.EffectId == 2 & x.SettlementDecisionId == -1).Sum(y => y.Amount);
                decimal salaryLoans = SettlementLoans.Sum(y => y.DueAmount);

                return salaryEarnings - salaryDeductions - salaryLoans;
            }
            set { }
        }

        [DataMember]
        public decimal NetToPay { 
            get {
                // Notice pay owed to the employee is added and notice pay owed to the company is
                // taken off; leave and indemnity amounts join only when their Include flags are
                // set.
                var netToPay = (this.LastPayrollSalary + this.NoticePeriodSalaryToEmployee - this.NoticePeriodSalaryToCompany);
                if(IncludeLeavesSettlement)
                {
                    netToPay += this.FinalLeavesSettlement;
                }
                if(IncludeIndemnitySettlement)
                {
                    netToPay += (this.NetIndemnitySettlement);
                }

                // Refund adds and paid subtracts regardless of the flags, e.g. a base of 500 with
                // 400 of included leaves, a refund of 50 and 100 paid gives 850.
                netToPay += this.RefundSettlement - this.PaidSettlement;

                return netToPay;
            }
            set { } }

        [DataMember]
        public decimal NetIndemnitySettlement
        {
            // Indemnity still due after taking off what was already cashed; NetToPay uses this
            // rather than FinalIndemnitySettlement directly.
            get { return this.FinalIndemnitySettlement - this.CashedIndemnity; }
            set { }
        }

    }
}

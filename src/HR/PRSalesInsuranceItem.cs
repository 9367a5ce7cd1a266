/*
 * Describes one employee's line in a sales-insurance batch, with required and previous amounts,
 * this month's incentive, salary and deduction, and payment state. Remaining,
 * CurrentMonthSalaryDeduction, its ratio to salary and PayrollMonthName are computed from other
 * fields on every read. Their empty setters drop any value a serializer supplies.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PRSalesInsuranceItem
    {
        [DataMember]
        public int SalesInsuranceItemId { get; set; } = -1;
        [DataMember]
        public int SalesInsuranceId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public int ProjectId { get; set; }
        [DataMember]
        public int JobRoleId { get; set; }
        [DataMember]
        public DateTime? EndDate { get; set; }
        [DataMember]
        public decimal Required { get; set; }
        [DataMember]
        public decimal PreviousPeriod { get; set; }
        [DataMember]
        public decimal Remaining
        {
            get
            {
                // Never negative: Required 1000 and PreviousPeriod 400 give 600, while a
                // PreviousPeriod of 1200 gives 0.
                return this.Required > this.PreviousPeriod ? (this.Required - this.PreviousPeriod) : 0;
            }
            set
            {

            }
        }

        [DataMember]
        public decimal CurrentMonthIncentive { get; set; }
        [DataMember]
        public decimal CurrentMonthSalary { get; set; }
        [DataMember]
        public decimal SalaryDeductionPerc { get; set; }
        [DataMember]
        public decimal CurrentMonthDeduction { get; set; }
        [DataMember]
        public decimal CurrentMonthPayment { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool IsPaid { get; set; }
        [DataMember]
        public bool IsDischarged { get; set; }
        [DataMember]
        public DateTime JobRoleEndDate { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public string JobRoleName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public DateTime JoiningDate { get; set; }
        [DataMember]
        public decimal CurrentMonthSalaryDeduction
        {
            get
            {
                // Only the part of the deduction that the incentive does not cover counts here.
                // CurrentMonthDeduction 300 and CurrentMonthIncentive 100 give 200, and an
                // incentive of 300 or more gives 0.
                return this.CurrentMonthDeduction > this.CurrentMonthIncentive ? (this.CurrentMonthDeduction - this.CurrentMonthIncentive) : 0;
            }
            set
            {

            }
        }
        [DataMember]
        public decimal CurrentMonthSalaryDeductionPerc
        {
            get
            {
                // Returns a fraction, not a percentage: 200 against a CurrentMonthSalary of 5000
                // gives 0.04. A salary of zero or below returns 0, which avoids division by zero.
                return this.CurrentMonthSalary > 0 ? this.CurrentMonthSalaryDeduction / this.CurrentMonthSalary : 0;
            }
            set
            {

            }
        }
        [DataMember]
        public DateTime? PayrollMonth { get; set; }
  
        [DataMember]
        public int SettlementStatusId { get; set; }
        [DataMember]
        public string PayrollMonthName
        {
            get
            {
                // An unset PayrollMonth reads as an empty string. Otherwise the result is the
                // culture's abbreviated month name, a hyphen and the four-digit year.
                return PayrollMonth.HasValue ? PayrollMonth.Value.ToString("MMM-yyyy") : "";
            }
            set
            {
            }
        }
    }
}

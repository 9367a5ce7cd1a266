/*
 * Holds one employee's work on a project and job role for a month, with target, attendance and
 * achievement quantities and rates plus a monthly salary. Each Total member multiplies a quantity
 * by its rate and rounds to three decimals. The monthly part is prorated by AttQuantity over
 * MonthWorkDays, and NetSalary adds all four parts. Computed members discard assigned values.
 * Payroll sums AttQuantity across these records for its attendance display.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PayrollProject
    {
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public int ProjectId { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public int JobRoleId { get; set; }
        [DataMember]
        public string JobRoleName { get; set; }
        [DataMember]
        public int WKYear { get; set; }
        [DataMember]
        public int WKMonth { get; set; }
        [DataMember]
        public int TarReq { get; set; }
        [DataMember]
        public decimal TarSalary { get; set; }
        [DataMember]
        public int TarQuantity { get; set; }
        [DataMember]
        public decimal AttSalary { get; set; }
        [DataMember]
        public decimal AttQuantity { get; set; }
        [DataMember]
        public decimal AchSalary { get; set; }
        [DataMember]
        public decimal AchQuantity { get; set; }
        [DataMember]
        public decimal MonthlySalary { get; set; }
        [DataMember]
        public int MonthWorkDays { get; set; }
        [DataMember]
        public int CCPerc { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public decimal TotalAttSalary
        {
            get
            {
                // Each part is its quantity times its rate, rounded to three decimals with the
                // away-from-zero tie-break. For example, 12.5 × 40.1234 = 501.5425 rounds to
                // 501.543.
                return Math.Round(AttQuantity * AttSalary, 3, MidpointRounding.AwayFromZero);
            }
            set
            {
                //do nothing
            }
        }

        [DataMember]
        public decimal TotalTarSalary
        {
            get
            {
                // TarQuantity is an int and is widened to decimal for the product; 3 × 150.25
                // gives 450.75.
                return Math.Round(TarQuantity * TarSalary,3, MidpointRounding.AwayFromZero);
            }
            set
            {
                //do nothing
            }
        }


        [DataMember]
        public decimal TotalAchSalary
        {
            get
            {
                // Same pattern with achievement figures; 2.5 × 100.1234 = 250.3085, which rounds
                // to 250.309.
                return Math.Round(AchQuantity * AchSalary, 3, MidpointRounding.AwayFromZero);
            }
            set
            {
                //do nothing
            }
        }

        [DataMember]
        public decimal TotalMonthlySalary
        {
            get
            {
                // Monthly salary is prorated by attendance; 900 × 13 / 26 = 450. A MonthWorkDays
                // of 0 gives no monthly part.
                if (MonthWorkDays == 0)
                {
                    return 0;
                }
                // The multiplication comes before the division, so the product keeps its full
                // precision before dividing by MonthWorkDays.
                return Math.Round(MonthlySalary * AttQuantity / MonthWorkDays, 3, MidpointRounding.AwayFromZero);
            }
            set
            {
                //do nothing
            }
        }

        [DataMember]
        public decimal NetSalary
        {
            get
            {
                // Each part is rounded before the sum, so NetSalary can differ by a few
                // thousandths from rounding the unrounded total once.
                return TotalAttSalary + TotalTarSalary + TotalAchSalary + TotalMonthlySalary;
            }
            set
            {
                //do nothing
            }
        }



    }
 }

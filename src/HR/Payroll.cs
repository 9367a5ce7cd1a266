/*
 * Holds one employee's payroll for a work month together with its line items and per-project
 * attendance, carried by data contract serialization. Totals are derived on each read:
 * TotalEarning and TotalDeduction filter PayrollItems by EffectId, NetSalary subtracts them, and
 * Balance adjusts NetSalary by the stored paid and refunded amounts. WorkingDaysDisplay picks
 * either a day ratio or a summed project quantity according to contract type, and as a side effect
 * it sets IsAbscent. Computed members ignore assignments, so their serialized values are outputs
 * only.
 */
using LORSAZO.Model.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class Payroll
    {
        /// <summary>
        /// Both lists start empty, so the totals and the project sum work on a new instance without
        /// null checks.
        /// </summary>
        public Payroll()
        {
            PayrollItems = new List<PayrollItem>();
            PayrollProjects = new List<PayrollProject>();
        }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public int WKYear { get; set; }
        [DataMember]
        public int WKMonth { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int PositionId { get; set; }
        [DataMember]
        public int ContractTypeId { get; set; }
        [DataMember]
        public int PolicyId { get; set; }
        [DataMember]
        public int ContractSubTypeId { get; set; }

        [DataMember]
        public int CCTypeId { get; set; }
        [DataMember]
        public int CCProjectId { get; set; }


        [DataMember]
        public decimal BasicSalary { get; set; }
        [DataMember]
        public decimal GrossBasicSalary { get; set; }
        [DataMember]
        public decimal GrossIndemnitySalary { get; set; }
        [DataMember]
        public decimal GrossLeavesSalary { get; set; }
        [DataMember]
        public decimal GrossANDSalary { get; set; }
        [DataMember]
        public int MonthWorkingDays { get; set; }
        [DataMember]
        public int WorkingDays { get; set; }

        [DataMember]
        public int ADWorkingDays { get; set; }


        [DataMember]
        public int NonWorkingDays { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public bool IsHold { get; set; }
        [DataMember]
        public bool IsCash { get; set; }
        [DataMember]
        public bool IsSponsored { get; set; }
        [DataMember]
        public string NetSalaryInWords { get; set; }

        [DataMember]
        public List<PayrollItem> PayrollItems { get; set; }
        [DataMember]
        public List<PayrollProject> PayrollProjects { get; set; }
        [DataMember]
        public string EmployeeNo { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string Tag { get; set; }
        [DataMember]
        public string OUName { get; set; }
        [DataMember]
        public string PositionName { get; set; }

        [DataMember]
        public int PrimaryProjectId { get; set; } = -1;
        [DataMember]
        public string PrimaryProjectName { get; set; }
        [DataMember]
        public int PrimaryJobRoleId { get; set; } = -1;
        [DataMember]
        public string PrimaryJobRoleName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public string CompanyLicenseName { get; set; }
        [DataMember]
        public int PaymentCategoryId { get; set; }
        [DataMember]
        public bool IncludeInAdvanceInPayroll { get; set; }
        /// <summary>
        /// Only items with EffectId 1 count as earnings and only EffectId 2 as deductions; any
        /// other EffectId is in neither. Items of effect 1 at 500 and 200 and effect 2 at 150 give
        /// 700 here, TotalDeduction 150 and NetSalary 550.
        /// </summary>
        [DataMember]
        public decimal TotalEarning
        {
            get
            {
                return PayrollItems.Where(x => x.EffectId == 1).Sum(y => y.Amount);
            }
            set
            {
                //do nothing
            }
        }
        [DataMember]
        public decimal TotalDeduction
        {
            get
            {
                return PayrollItems.Where(x => x.EffectId == 2).Sum(y => y.Amount);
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
                                return TotalEarning - TotalDeduction;
                
            }
            set
            {
                //do nothing
            }
        }
        /// <summary>
        /// Net salary less the amount paid plus the amount refunded, rounded to three decimals with
        /// the default to-even tie-break; for example 550 − 400 + 25 = 175.
        /// </summary>
        [DataMember]
        public decimal Balance 
        { 
            get
            {
                return Math.Round(NetSalary - PaidAmount + RefundedAmount, 3);
            }

            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// Contract type 2 shows the summed attendance quantity of PayrollProjects; every other
        /// type shows worked days over month working days.
        /// </summary>
        [DataMember]
        public string WorkingDaysDisplay 
        { 
            get
            {
                if (ContractTypeId != 2)
                {
                    // IsAbscent is only set to true here and is never cleared, and it is set only
                    // when this getter is read; equal counts such as 26 and 26 mark the employee
                    // absent.
                    if (MonthWorkingDays == NonWorkingDays)
                    {
                        IsAbscent = true;
                    }

                    // Non-working days above the month's days clamp to 0, so 26 month days with 4
                    // off give "22/26" and with 30 off give "0/26".
                    int WKDs = MonthWorkingDays - NonWorkingDays;
                    if (WKDs < 0)
                    {
                        WKDs = 0;
                    }

                    return $"{WKDs}/{MonthWorkingDays}";

                }
                else
                {
                    // A sum of 0, including the case with no projects, marks absence.
                    var qty = PayrollProjects.Sum(x => x.AttQuantity);

                    if (qty == 0)
                    {
                        IsAbscent = true;
                    }

                    // The custom format drops trailing zeros and drops the point when there is no
                    // fraction, so 12.500 shows as 12.5 and 3 shows as 3.
                    return qty.ToString("###.###");

                }

            }

            set
            {

            }
        
        }
        [DataMember]
        public bool IsAbscent { get; set; }
        [DataMember]
        public bool IsSelected { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public bool IsSecured { get; set; }

        [DataMember]
        public decimal PaidAmount { get; set; }
        [DataMember]
        public decimal RefundedAmount { get; set; }
        [DataMember]
        public string TransTypeName { get; set; }
        [DataMember]
        public DateTime TransDate { get; set; }


        [DataMember]
        public decimal Earning { get; set; }
        [DataMember]
        public decimal Deduction { get; set; }
        /// <summary>
        /// Uses the separately stored Earning and Deduction, not the PayrollItems totals, so this
        /// can differ from NetSalary.
        /// </summary>
        [DataMember]
        public decimal StatementBalance
        {
            get
            {
                return Earning - Deduction;
            }
            set
            {
                //do nothing
            }
        }


        [DataMember]
        public string WKMonthName 
        { 
            get
            {
                // A zero year or month gives an empty text before any DateTime is built; other
                // out-of-range months still reach the constructor.
                if (WKYear == 0 || WKMonth == 0)
                {
                    return "";
                }

                DateTime dtWork = new DateTime(WKYear, WKMonth, 1);

                return dtWork.ToString("MMM-yyyy");

            }
            set
            {
                //do nothing
            }

        }

    }
 }

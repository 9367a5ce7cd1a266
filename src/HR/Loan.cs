/*
 * Models an employee loan and its monthly installments. CalculateLoanItems turns TotalAmount and
 * NoOfMonths into a fresh schedule in LoanItems, starting the month after today, and also sets the
 * loan's own WKYear and WKMonth to that first month. DueAmount is derived from TotalAmount and
 * SettledAmount on every read. The salary, indemnity and limit fields are carried for the callers
 * that check them.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;
using Newtonsoft.Json;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class Loan
    {
        /// <summary>
        /// Gives LoanItems an empty list so CalculateLoanItems can add to it on a fresh loan.
        /// </summary>
        public Loan()
        {
            LoanItems = new BindingList<LoanItem>();
        }
        [DataMember]
        public BindingList<LoanItem> LoanItems { get; set; }
        [DataMember]
        public int LoanId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public string EmployeeNo { get; set; }
        [DataMember]
        public int ADMethodId { get; set; } = 1;
        [DataMember]
        public int TransTypeId { get; set; } 
        [DataMember]
        public int StatusId { get; set; } = 1;
        [DataMember]
        public int WKYear { get; set; }
        [DataMember]
        public int WKMonth { get; set; }
        [DataMember]
        public string TransTypeName { get; set; }
        [DataMember]
        public DateTime IssueDate { get; set; }
        [DataMember]
        public decimal TotalAmount { get; set; }
        [DataMember]
        public int NoOfMonths { get; set; }
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public bool IsPaid { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public decimal SettledAmount { get; set; }
        /// <summary>
        /// For example, TotalAmount 1000 with SettledAmount 250 gives 750; the empty setter drops
        /// any assigned value.
        /// </summary>
        [DataMember]
        public decimal DueAmount { get { return TotalAmount - SettledAmount; } set { } }
        public void CalculateLoanItems()
        {
            // Existing items are flagged, not removed, so they stay in LoanItems with their ids
            // beside the new rows.
            foreach (var li in LoanItems)
                li.IsDeleted = true;

            // Rounds to the nearest half unit using decimal division and Math.Round's default
            // to-even rounding: 1000 over 3 months gives 333.33, doubled 666.67, rounded 667,
            // halved 333.5, so the installments total 1000.5. NoOfMonths of zero throws
            // DivideByZeroException here, after the old items are already flagged.
            decimal installmentAmount = Math.Round(TotalAmount / NoOfMonths * 2) / 2;
            var nextMonth = DateTime.Today.AddMonths(1);
            WKYear = nextMonth.Year;
            WKMonth = nextMonth.Month;
            for (int i = 0; i < NoOfMonths; i++)
            {
                var installmentMonth = nextMonth.AddMonths(i);
                // New rows carry -1 ids and ADMethodId 2, overriding the LoanItem default of 1.
                LoanItems.Add(new LoanItem() { 
                    Amount = installmentAmount, 
                    IsSettled = false, 
                    LoanId = -1, 
                    LoanItemId = -1, 
                    Note = "",
                    WKYear = installmentMonth.Year, 
                    WKMonth = installmentMonth.Month,
                    ADMethodId = 2
                });
            }
        }
        [DataMember]
        public DateTime JoiningDate { get; set; }
        [DataMember]
        public decimal TotalSalary { get; set; }
        [DataMember]
        public decimal Indemnity { get; set; }
        [DataMember]
        public decimal LoanMaxSalaryPerc { get; set; }
        [DataMember]
        public int LoanMinServiceMonths { get; set; }
    }
}

/*
 * Holds one snapshot of an employee's assignment, contract terms and pay, with the contract
 * amounts that went with it in Contracts. Two values are derived on read: EffectiveMonth from the
 * WKYear and WKMonth pair and NetSalary from basic salary plus allowances. Their setters are
 * empty, so serialized values for them are ignored.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;
using LORSAZO.Model.Common;

#endregion

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EmployeeHistory
    {
        #region Public Properties
        [DataMember]
        public int HistoryId { get; set; }

        [DataMember]
        public int EmployeeId { get; set; }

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
        public bool WithLeaves { get; set; }

        [DataMember]
        public bool WithIndemnity { get; set; }

        [DataMember]
        public bool InheritAnnualLeaveDays { get; set; }

        [DataMember]
        public int AnnualLeaveDays { get; set; }

        [DataMember]
        public string Note { get; set; }

        [DataMember]
        public string ModifiedByName { get; set; }

        [DataMember]
        public DateTime ModifiedAt { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Seeded as an empty list by the constructor, but deserialization does not run
        /// constructors, so a received instance can carry null here.
        /// </summary>
        [DataMember]
        public List<EmployeeContractHistory> Contracts { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string OUName { get; set; }

        [DataMember]
        public string PositionName { get; set; }

        [DataMember]
        public int WKYear { get; set; }

        [DataMember]
        public int WKMonth { get; set; }

        /// <summary>
        /// Uses a two-digit year, unlike the four-digit form in EmployeeDischarge.WKMonthName, and
        /// treats every value up to 0 as unset rather than only 0 and -1.
        /// </summary>
        [DataMember]
        public string EffectiveMonth 
        { 
            get
            {
                // -1 or the default 0 in either field means no effective month. A month above 12
                // is not checked, and the DateTime constructor throws for it.
                if (this.WKYear > 0 && this.WKMonth > 0)
                {
                    // The month abbreviation follows the current culture; month 3 gives Mar, a
                    // dash and the last two year digits under English culture.
                    return new DateTime(this.WKYear, this.WKMonth,1).ToString("MMM-yy");
                }
                else
                {
                    return "";
                }
            }
            set { }
        }

        [DataMember]
        public int FromHistoryId { get; set; }

        [DataMember]
        public int ToHistoryId { get; set; }

        [DataMember]
        public DateTime? FromDate { get; set; }

        [DataMember]
        public DateTime? ToDate { get; set; }

        [DataMember]
        public decimal BasicSalary { get; set; }

        [DataMember]
        public decimal Allowances { get; set; }

        /// <summary>
        /// BasicSalary 1000 with Allowances 250 gives 1250, and the sum is recomputed on every
        /// read.
        /// </summary>
        [DataMember]
        public decimal NetSalary 
        { 
            get
            {
                return this.BasicSalary + this.Allowances;
            }
            set { }
        }

        #endregion

        #region Public Methods
        public EmployeeHistory()
        {
            this.Contracts = new List<EmployeeContractHistory>();
        }
        #endregion
    }
}

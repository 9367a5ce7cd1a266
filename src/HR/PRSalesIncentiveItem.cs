/*
 * Holds one employee's incentive amount within a header, linked by SalesIncentiveId. It also
 * carries display fields such as names, joining date and notes, the HasError and IsPaid flags, and
 * the same month-derived WKDate as the header.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PRSalesIncentiveItem
    {
        /// <summary>
        /// Starts at -1 only when the item is created with new.
        /// </summary>
        [DataMember]
        public int SalesIncentiveItemId { get; set; } = -1;
        [DataMember]
        public int SalesIncentiveId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public int JobRoleId { get; set; }
        /// <summary>
        /// EndDate is nullable, while JoiningDate and IncentiveDate fall back to DateTime.MinValue
        /// when unset.
        /// </summary>
        [DataMember]
        public DateTime? EndDate { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string JobRoleName { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public DateTime IncentiveDate { get; set; }
        /// <summary>
        /// HasError and IsPaid are plain flags that nothing in this class sets.
        /// </summary>
        [DataMember]
        public bool HasError { get; set; }
        [DataMember]
        public bool IsPaid { get; set; }
        [DataMember]
        public DateTime JoiningDate { get; set; }
        [DataMember]
        public string SalesIncentiveNote { get; set; }
        [DataMember]
        public string SalesInsuranceNote { get; set; }
        [DataMember]
        public int WKMonth { get; set; }
        [DataMember]
        public int WKYear { get; set; }
        [DataMember]
        public DateTime? WKDate 
        {
            get
            {
                // A WKMonth of 0 or an unset year returns null. A WKMonth of 13 throws
                // ArgumentOutOfRangeException from the DateTime constructor.
                if (WKYear > 0 && WKMonth> 0)
                {
                    return new DateTime(WKYear, WKMonth, 1);
                }
                else
                {
                    return null;
                }
            }
            // Assigned values are dropped, so the member is written out on serialization but
            // always read back from WKYear and WKMonth.
            set
            {
            }
        }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

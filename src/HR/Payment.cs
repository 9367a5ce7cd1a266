/*
 * Describes one payment to an employee for a work month, with its method, category, bank account,
 * charges and posting state, and carries it by data contract serialization. PayrollMonth is the
 * only computed member and builds its text from WKYear and WKMonth. Several members start with set
 * defaults: identifiers at -1 rather than 0, and texts empty rather than null.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class Payment:BulkUpload
    {
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int PositionId { get; set; }
        [DataMember]
        public int WKYear { get; set; }
        [DataMember]
        public int WKMonth { get; set; }
        [DataMember]
        public DateTime PaymentDate { get; set; }
        [DataMember]
        public string PaymentNo { get; set; }
        [DataMember]
        public int PaymentTypeId { get; set; }
        [DataMember]
        public string PaymentTypeName { get; set; }
        [DataMember]
        public int PaymentMethodId { get; set; }
        [DataMember]
        public string PaymentCategoryName { get; set; }

        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public string PaymentMethodName { get; set; }
        [DataMember]
        public int PaymentCategoryId { get; set; }
        /// <summary>
        /// DocDate and PaidOn may be null, while PostDate always holds a value and is
        /// DateTime.MinValue until it is set.
        /// </summary>
        [DataMember]
        public DateTime? DocDate { get; set; }
        [DataMember]
        public int BankAccountId { get; set; }
        [DataMember]
        public string BankAccountName { get; set; }
        [DataMember]
        public string BankAccountNo { get; set; }
        [DataMember]
        public decimal Charges { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool IsPosted { get; set; }
        [DataMember]
        public DateTime PostDate { get; set; }
        [DataMember]
        public int GLVhrId { get; set; }
        [DataMember]
        public bool IsPaid { get; set; }
        [DataMember]
        public DateTime? PaidOn { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

   
        [DataMember]
        public string EmployeeNo { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string CompanyName{ get; set; }
        [DataMember]
        public string OUName{ get; set; }
        [DataMember]
        public string PositionName { get; set; }

        [DataMember]
        public string GLVhrNo { get; set; }


        /// <summary>
        /// New payments start with PaymentId and RefId at -1, ADMethodId at 2, and DocNo and
        /// RefName as empty strings.
        /// </summary>
        [DataMember]
        public int PaymentId { get; set; } = -1;
        [DataMember]
        public int ADMethodId { get; set; } = 2;
        [DataMember]
        public string DocNo { get; set; } = "";
        [DataMember]
        public string RefName { get; set; } = "";
        [DataMember]
        public int RefId { get; set; } = -1;
        [DataMember]
        public int PolicyId { get; set; }
        /// <summary>
        /// The text is rebuilt on each read and any assigned value is dropped, so it only flows
        /// outward.
        /// </summary>
        [DataMember]
        public string PayrollMonth 
        { 
            get
            {
                // Both parts must be non-zero before a DateTime is built; the non-short-circuit &
                // still yields false when either is 0, giving an empty text. A non-zero month
                // above 12 still reaches the constructor and throws.
                if (WKYear != 0 & WKMonth != 0)
                {
                    // Formats as a three-letter month, a dash and a four-digit year.
                    return new DateTime(WKYear, WKMonth, 1).ToString("MMM-yyyy");
                }
                return "";
            }
            set
            {
                //do nothnig
            }
        }
 

    }

}

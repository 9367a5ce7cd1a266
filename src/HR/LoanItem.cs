/*
 * Holds one installment of a loan: the payroll year and month it falls in, its amount, whether it
 * is settled, and a soft-delete flag.
 */
using Newtonsoft.Json;
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class LoanItem
    {
        /// <summary>
        /// Starts at -1 when no id is assigned.
        /// </summary>
        [DataMember]
        public int LoanItemId { get; set; } = -1;
        [DataMember]
        public int LoanId { get; set; }
        /// <summary>
        /// Defaults to 1, but Loan.CalculateLoanItems sets 2 on the rows it creates.
        /// </summary>
        [DataMember]
        public int ADMethodId { get; set; } = 1;
        [DataMember]
        public int WKYear { get; set; }
        [DataMember]
        public int WKMonth { get; set; }
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public bool IsSettled { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

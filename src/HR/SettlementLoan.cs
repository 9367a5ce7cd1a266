/*
 * A loan amount due against a settlement, with both ids defaulting to -1 until assigned.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class SettlementLoan
    {
        [DataMember]
        public int SettlementLoanId { get; set; } = -1;
        [DataMember]
        public int SettlementId { get; set; } = -1;
        [DataMember]
        public int LoanId { get; set; }
        [DataMember]
        public int TransTypeId { get; set; }
        [DataMember]
        public decimal DueAmount { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        //Not in Table
        [DataMember]
        public string TransTypeName { get; set; }
        /// <summary>
        /// Always the negation of DueAmount, e.g. 300 gives -300, matching how Settlement's
        /// LastPayrollSalary subtracts each loan's DueAmount; the empty setter discards incoming
        /// values.
        /// </summary>
        [DataMember]
        public decimal DueAmountWithEffect { get { return (-this.DueAmount); } set { } }
    }
}

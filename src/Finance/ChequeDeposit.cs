/*
 * A serializable record of a cheque payment line and its deposit state. It pairs payment identity
 * and date with the account it refers to, two amounts and the document details.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class ChequeDeposit
    {
        [DataMember]
        public int PaymentId { get; set; }
        /// <summary>
        /// Ids default to -1 and strings to empty, so an unfilled record holds no nulls in these
        /// members.
        /// </summary>
        [DataMember]
        public int PaymentItemId { get; set; } = -1;
        [DataMember]
        public string PaymentNote { get; set; } = "";
        [DataMember]
        public bool IsDeposited { get; set; }
        [DataMember]
        public int AccountTypeId { get; set; } = -1;
        [DataMember]
        public int RefId { get; set; } = -1;
        [DataMember]
        public string AccountName { get; set; } = "";
        /// <summary>
        /// Amount and LCAmount are stored separately, and nothing here derives one from the other.
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public decimal LCAmount { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public string PaymentNo { get; set; }
        [DataMember]
        public string CustomerName { get; set; }
        [DataMember]
        public DateTime PaymentDate { get; set; }
        /// <summary>
        /// IsDeposited and IsPosted are independent flags that this class never sets.
        /// </summary>
        [DataMember]
        public bool IsPosted { get; set; }
        [DataMember]
        public string DocNo { get; set; } = "";
        [DataMember]
        public string DocBankName { get; set; } = "";
        /// <summary>
        /// The document date is nullable, and null means none was recorded.
        /// </summary>
        [DataMember]
        public DateTime? DocDate { get; set; }
    }
}

/*
 * A serializable row of account balances that can form a tree through ParentId. It carries debit,
 * credit and balance amounts together with account, dimension and ratio labels. Two members are
 * computed rather than stored: the balance total and the root flag.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class AccountBalance
    {
        [DataMember]
        public int RecordId { get; set; } = -1;
        [DataMember]
        public int ParentId { get; set; } = -1;
        [DataMember]
        public int AccountId { get; set; }
        [DataMember]
        public int RefId { get; set; }
        [DataMember]
        public string AccountNo { get; set; }
        [DataMember]
        public string AccountName { get; set; }
        [DataMember]
        public string AccountNameGL { get; set; }
        [DataMember]
        public string RatioNames { get; set; }
        [DataMember]
        public decimal LCBalanceBBF { get; set; }
        [DataMember]
        public decimal LCDebit { get; set; }
        [DataMember]
        public decimal LCCredit { get; set; }
        [DataMember]
        public decimal LCBalance { get; set; }
        /// <summary>
        /// The sum is recomputed on every read, for example LCBalanceBBF 100 and LCBalance -30 give
        /// 70. The empty setter lets the member be serialized, and any value assigned to it is
        /// dropped.
        /// </summary>
        [DataMember]
        public decimal LCBalanceTotal
        {
            get { return LCBalance + LCBalanceBBF; }
            set { }
        }
        [DataMember]
        public string Ratio { get; set; }
        [DataMember]
        public int AccountCategoryId { get; set; }
        [DataMember]
        public int DimensionValueId { get; set; }
        [DataMember]
        public string DimensionValue { get; set; }
        [DataMember]
        public int DimensionValueTypeId { get; set; }

        /// <summary>
        /// True only for exactly -1, so a new instance is a root and a ParentId of 0 is not. The
        /// empty setter discards assigned values.
        /// </summary>
        [DataMember]
        public bool IsRoot
        {
            get
            {
                if (ParentId == -1) { return true; }
                return false;
            }
            set { }
        }
    }
}

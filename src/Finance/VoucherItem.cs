/*
 * One line of a voucher, keyed by VhrItemId and tied to its voucher by VhrId. It holds amounts in
 * transaction currency and in LC fields with the rates between them, plus document and
 * bank-reconciliation details and a list of dimension entries. New items start with -1 ids, rates
 * of 1, today's exchange date and an empty Dimensions list. GLAccountNameFull is built from two
 * other fields on every read. Clone makes the memberwise copy that Voucher.DeepClone uses for each
 * item.
 */
using LORSAZO.Model.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class VoucherItem
    {
        public VoucherItem()
        {
            this.Dimensions = new List<ObjectDimension>();
        }

        [DataMember]
        public int VhrItemId { get; set; } = -1;
        [DataMember]
        public int VhrId { get; set; } = -1;
        [DataMember]
        public int CompanyId { get; set; } = -1;
        [DataMember]
        public int SortNo { get; set; } = 1;
        [DataMember]
        public int AccountTypeId { get; set; } = 1;
        [DataMember]
        public int RefId { get; set; } = -1;
        [DataMember]
        public string AccountName { get; set; } = "";
        [DataMember]
        public string GLAccountName { get; set; } = "";
        [DataMember]
        public string AccountNo { get; set; } = "";
        [DataMember]
        public int AccountId { get; set; } = -1;
        [DataMember]
        public int LabelId { get; set; } = -1;
        [DataMember]
        public string Description { get; set; } = "";
        [DataMember]
        public int CurrencyId { get; set; } = -1;
        [DataMember]
        public int ExchangeId { get; set; } = -1;
        [DataMember]
        public DateTime ExchDate { get; set; } = DateTime.Today;
        /// <summary>
        /// LCRate and LCRateTrns both default to 1. Nothing in this class multiplies them into
        /// LCDebit or LCCredit, so those are set separately.
        /// </summary>
        [DataMember]
        public decimal LCRate { get; set; } = 1;
        [DataMember]
        public decimal LCRateTrns { get; set; } = 1;
        [DataMember]
        public decimal Debit { get; set; } = 0;
        [DataMember]
        public decimal Credit { get; set; } = 0;
        [DataMember]
        public decimal LCDebit { get; set; }
        [DataMember]
        public decimal LCCredit { get; set; }
        [DataMember]
        public string DocNo { get; set; } = "";
        [DataMember]
        public DateTime? DocDate { get; set; }
        [DataMember]
        public string DocBankName { get; set; } = "";
        [DataMember]
        public bool IsBankReconciled { get; set; }
        [DataMember]
        public List<ObjectDimension> Dimensions { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public int ADConditionId { get; set; }
        /// <summary>
        /// Example: AccountNo "1100" and GLAccountName "Cash" give "1100 - Cash". With both empty
        /// or null the result is " - ". The private empty setter lets the serializer handle the
        /// property while ignoring the incoming value.
        /// </summary>
        [DataMember]
        public string GLAccountNameFull { get { return this.AccountNo + " - " + this.GLAccountName; } private set { } }

        /// <summary>
        /// The clone gets the same Dimensions List object as the source, so adding or removing a
        /// dimension on either item changes both.
        /// </summary>
        public VoucherItem Clone()
        {
            return (VoucherItem)this.MemberwiseClone();
        }
    }
}

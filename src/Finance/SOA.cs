/*
 * Row tying a voucher item (VhrId, VhrItemId) to an account. It holds debit, credit and balance in
 * transaction currency, parallel LC-prefixed amounts, and the amount already settled. Outstanding
 * and LCOutstanding are computed on every read. Their empty setters exist because
 * DataContractSerializer needs a setter on a DataMember property, and they discard any value
 * written. DueDate is non-nullable, so an unset due date reads as DateTime.MinValue, unlike the
 * nullable VhrDate and SourceDate.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class SOA
    {
        /// <summary>
        /// The -1 defaults here and on PaymentScheduleItemId apply only to objects built with new.
        /// A deserialized row holds the payload value.
        /// </summary>
        [DataMember]
        public int VhrId { get; set; } = -1;
        [DataMember]
        public int VhrItemId { get; set; }
        [DataMember]
        public DateTime? VhrDate { get; set; }
        [DataMember]
        public DateTime? SourceDate { get; set; }
        [DataMember]
        public string VhrTypeCode { get; set; }
        [DataMember]
        public string VhrNo { get; set; }
        [DataMember]
        public string DocNo { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string CurrencyCode { get; set; }
        [DataMember]
        public string DimensionsText { get; set; } = "";
        [DataMember]
        public decimal Debit { get; set; }
        [DataMember]
        public decimal Credit { get; set; }
        [DataMember]
        public decimal Balance { get; set; }

        /// <summary>
        /// Example: Debit 0, Credit 150 and SettledAmount 40 give |0 - 150| - 40 = 110. The
        /// absolute value makes debit-side and credit-side rows both show a positive remainder. The
        /// result turns negative if SettledAmount exceeds the gross amount.
        /// </summary>
        [DataMember]
        public decimal Outstanding { get { return Math.Abs(Debit - Credit) - SettledAmount; } set { } }

        [DataMember]
        public decimal LCDebit { get; set; }
        [DataMember]
        public decimal LCCredit { get; set; }
        [DataMember]
        public decimal LCBalance { get; set; }
        /// <summary>
        /// Same rule on the LC fields: LCDebit 200, LCCredit 0 and LCSettledAmount 200 give 0.
        /// </summary>
        [DataMember]
        public decimal LCOutstanding { get { return Math.Abs(LCDebit - LCCredit) - LCSettledAmount; } set { } }

        [DataMember]
        public bool IsPosted { get; set; }
        [DataMember]
        public bool IsBankReconciled { get; set; }
        [DataMember]
        public bool HasChanged { get; set; }
        [DataMember]
        public int PaymentScheduleItemId { get; set; } = -1;
        [DataMember]
        public int DeferredStatusId { get; set; } = 1;

        [DataMember]
        public decimal SettledAmount { get; set; }
        [DataMember]
        public decimal LCSettledAmount { get; set; }

        [DataMember]
        public int AccountTypeId { get; set; }
        [DataMember]
        public string AccountNo { get; set; }
        [DataMember]
        public string AccountName { get; set; }
        [DataMember]
        public string AccountNoGL { get; set; }

        [DataMember]
        public DateTime DueDate { get; set; }
        [DataMember]
        public string RefNo { get; set; }
        [DataMember]
        public string RefName { get; set; }
    }
}

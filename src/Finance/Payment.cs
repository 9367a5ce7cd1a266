/*
 * A data contract for a payment header. It holds currency rates, reference party, method, bank and
 * document details, posting state, voucher links and a BindingList of PaymentItem rows. It also
 * carries single-row fields such as Amount, LCAmount, PaymentItemId and the InAdvance voucher
 * data, which nothing here ties to PaymentItems. Every amount and rate is stored, not computed, so
 * PaymentTotal is not summed from the items. Defaults such as rate 1, StatusId 1 and PostDate
 * today apply only when the object is constructed with new.
 */
using LORSAZO.Model.Common;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class Payment : BulkUpload
    {
        public Payment()
        {
            // Created empty here for new instances; deserialized ones keep the list the payload
            // carried.
            this.PaymentItems = new BindingList<PaymentItem>();
        }
        [DataMember]
        public int PaymentId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string PaymentNo { get; set; } = "";
        [DataMember]
        public string AltPaymentNo { get; set; } = "";
        [DataMember]
        public int TransTypeId { get; set; }
        [DataMember]
        public DateTime PaymentDate { get; set; }
        [DataMember]
        public int CurrencyId { get; set; }
        [DataMember]
        public string CurrencyCode { get; set; }
        /// <summary>
        /// Both rates start at 1, so local-currency and transaction values match until a rate is
        /// set; nothing in this class multiplies by them.
        /// </summary>
        [DataMember]
        public decimal LCRate { get; set; } = 1;
        [DataMember]
        public decimal LCRateTrans { get; set; } = 1;
        /// <summary>
        /// Set by callers and not recalculated from PaymentItems.
        /// </summary>
        [DataMember]
        public decimal PaymentTotal { get; set; }
        [DataMember]
        public string RefName { get; set; }
        [DataMember]
        public int RefId { get; set; }
        [DataMember]
        public string RefFullName { get; set; }
        [DataMember]
        public string RefInfo { get; set; } = "";
        [DataMember]
        public bool IsPosted { get; set; }
        [DataMember]
        public string PaymentInfo { get; set; } = "";
        [DataMember]
        public bool IsPaid { get; set; }
        [DataMember]
        public int StatusId { get; set; } = 1;
        /// <summary>
        /// Defaults to today's date at midnight, unlike PRTrans.PostDate, which has no default.
        /// </summary>
        [DataMember]
        public DateTime PostDate { get; set; } = DateTime.Today;
        /// <summary>
        /// Nullable, so these stay null until set, unlike PostDate and PaymentDate.
        /// </summary>
        [DataMember]
        public DateTime? PaidOn { get; set; }
        [DataMember]
        public DateTime? DocDate { get; set; }
        /// <summary>
        /// PaymentMethodId, MachineId and BankAccountId start at -1 rather than 0.
        /// </summary>
        [DataMember]
        public int PaymentMethodId { get; set; } = -1;
        [DataMember]
        public string DocNo { get; set; } = "";
        [DataMember]
        public string DocBankName { get; set; } = "";
        [DataMember]
        public int MachineId { get; set; } = -1;
        [DataMember]
        public int BankAccountId { get; set; } = -1;
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public string Remarks { get; set; } = "";
        [DataMember]
        public bool IsInAdvance { get; set; }
        [DataMember]
        public int GLVhrId { get; set; } = -1;
        [DataMember]
        public string GLVhrNo { get; set; }
        [DataMember]
        public string RefIdNumber { get; set; } = "";
        [DataMember]
        public string BankAccountName { get; set; } = "";
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public BindingList<PaymentItem> PaymentItems { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        /// <summary>
        /// Single-row values that are independent of PaymentItems and are not kept consistent with
        /// them here.
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public string PaymentMethodName { get; set; }
        [DataMember]
        public int PaymentItemId { get; set; }
        [DataMember]
        public int InAdvanceStatusId { get; set; }
        [DataMember]
        public decimal LCAmount { get; set; }
        [DataMember]
        public int InAdvanceVhrId { get; set; }
        [DataMember]
        public DateTime? InAdvanceVhrDate { get; set; }
        [DataMember]
        public string InAdvanceVhrNo { get; set; }
    }
}

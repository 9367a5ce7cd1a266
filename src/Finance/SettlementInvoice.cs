/*
 * A data contract for one open invoice row in a settlement view, pairing invoice and payment
 * voucher items with amounts, aging-slot data and a selection flag. AllocateAmount is the amount
 * being applied now. It reduces DueAmount directly and, through LCRateTrans, reduces LCDueAmount
 * via LCAllocateAmount. Those three derived values are recalculated on every read, and their empty
 * setters drop incoming values.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class SettlementInvoice
    {
        [DataMember]
        public int InvoiceVhrItemId { get; set; } = -1;
        [DataMember]
        public int InvoiceRefId { get; set; } = -1;
        [DataMember]
        public string InvoiceRefName { get; set; }
        [DataMember]
        public int PaymentVhrItemId { get; set; } = -1;
        [DataMember]
        public int PaymentRefId { get; set; } = -1;
        [DataMember]
        public string PaymentRefName { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; } = "";
        [DataMember]
        public DateTime DueDate { get; set; }
        [DataMember]
        public string PaymentTypeName { get; set; } = "";
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public int CurrencyId { get; set; } = -1;
        [DataMember]
        public string CurrencyCode { get; set; } = "";
        /// <summary>
        /// Defaults to 0, so LCAllocateAmount stays 0 until a rate is set, and the local-currency
        /// due then ignores the allocation.
        /// </summary>
        [DataMember]
        public decimal LCRateTrans { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public decimal LCAmount { get; set; }
        [DataMember]
        public string VhrNo { get; set; }
        [DataMember]
        public decimal SettledAmount { get; set; }
        [DataMember]
        public decimal LCSettledAmount { get; set; }
        /// <summary>
        /// Amount minus SettledAmount minus AllocateAmount, for example 1000 − 300 − 200 = 500.
        /// </summary>
        [DataMember]
        public decimal DueAmount { get { return Amount - SettledAmount - AllocateAmount; } private set { } }
        /// <summary>
        /// LCAmount minus LCSettledAmount minus LCAllocateAmount. With LCAmount 1500,
        /// LCSettledAmount 450, AllocateAmount 200 and rate 1.5, the result is 1500 − 450 − 300 =
        /// 750.
        /// </summary>
        [DataMember]
        public decimal LCDueAmount { get { return LCAmount - LCSettledAmount - LCAllocateAmount; } private set { } }
        [DataMember]
        public decimal AllocateAmount { get; set; }
        /// <summary>
        /// AllocateAmount times LCRateTrans, for example 200 × 1.5 = 300.
        /// </summary>
        [DataMember]
        public decimal LCAllocateAmount { get { return AllocateAmount * LCRateTrans; } private set { } }
        [DataMember]
        public bool Selector { get; set; }
        [DataMember]
        public int VhrId { get; set; }
        [DataMember]
        public int RefId { get; set; } = -1;
        [DataMember]
        public int DueDays { get; set; }
        /// <summary>
        /// Stored values that are independent of DueAmount and are not recalculated here.
        /// </summary>
        [DataMember]
        public decimal Balance { get; set; }
        [DataMember]
        public decimal LCBalance { get; set; }
        [DataMember]
        public int AgingProfileSlotId { get; set; }
        [DataMember]
        public string SlotFrom { get; set; }
        [DataMember]
        public string SlotName { get; set; }
        [DataMember]
        public string FullName { get; set; } = "";
        /// <summary>
        /// Defaults to -1, unlike the other counters, which start at 0.
        /// </summary>
        [DataMember]
        public int PendingPayments { get; set; } = -1;
    }
}

/*
 * A payment as used when settling it against invoices. It holds amounts in transaction currency
 * and in LC-prefixed figures, the settled part of each, the currency, and the party (RefId,
 * FullName). RemainingAmount and LCRemainingAmount are derived on read. Their private empty
 * setters let the serializer handle them while ignoring incoming values. The -1 and empty-string
 * defaults apply to new objects only.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class SettlementPayment
    {
        [DataMember]
        public int PaymentVhrItemId { get; set; } = -1;
        [DataMember]
        public int PaymentRefId { get; set; } = -1;
        [DataMember]
        public string PaymentRefName { get; set; }

        [DataMember]
        public string PaymentNo { get; set; } = "";
        [DataMember]
        public string InvoiceNo { get; set; } = "";
        [DataMember]
        public string PaymentDetails { get; set; } = "";
        [DataMember]
        public string Note { get; set; } = "";

        [DataMember]
        public int CurrencyId { get; set; } = -1;
        [DataMember]
        public string CurrencyCode { get; set; } = "";
        [DataMember]
        public DateTime PaymentDate { get; set; }
        [DataMember]
        public decimal LCRateTrans { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public decimal LCAmount { get; set; }
        [DataMember]
        public decimal SettledAmount { get; set; }
        [DataMember]
        public decimal LCSettledAmount { get; set; }

        /// <summary>
        /// Example: Amount 500 and SettledAmount 320 give 180. No absolute value is taken, so
        /// settling more than the amount gives a negative remainder.
        /// </summary>
        [DataMember]
        public decimal RemainingAmount { get { return Amount - SettledAmount; } private set { } }
        /// <summary>
        /// Same subtraction on the LC fields, e.g. LCAmount 1000 and LCSettledAmount 1000 give 0.
        /// </summary>
        [DataMember]
        public decimal LCRemainingAmount { get { return LCAmount - LCSettledAmount; } private set { } }

        [DataMember]
        public int RefId { get; set; } = -1;
        [DataMember]
        public string FullName { get; set; } = "";

        /// <summary>
        /// PendingInvoices starts at -1 rather than 0, so a count that was never filled in differs
        /// from zero pending invoices.
        /// </summary>
        [DataMember]
        public int PendingInvoices { get; set; } = -1;

    }
}

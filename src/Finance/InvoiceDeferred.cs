/*
 * Holds one deferred amount of an invoice: its date, status, currency, Amount and LCAmount, a
 * discount flag, an expense account with dimensions, copied invoice fields for display, and
 * voucher fields (VhrId, VhrNo, VhrDate). The constructor only prepares the Dimensions list, and
 * deserialization skips it.
 */
using LORSAZO.Model.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{

    [DataContract]
    public class InvoiceDeferred
    {

        public InvoiceDeferred()
        {
            Dimensions = new List<ObjectDimension>();
        }

        [DataMember] public int InvoiceDeferredId { get; set; } = -1;
        [DataMember] public int InvoiceId { get; set; }
        [DataMember] public int CurrencyId { get; set; }
        [DataMember] public string CurrencyCode { get; set; }
        [DataMember] public DateTime DeferredDate { get; set; }
        [DataMember] public int DeferredStatusId { get; set; }
        [DataMember] public decimal Amount { get; set; }
        /// <summary>
        /// Amount and LCAmount are stored separately, and nothing here derives one from the other,
        /// so changing Amount leaves LCAmount unchanged.
        /// </summary>
        [DataMember] public decimal LCAmount { get; set; }
        [DataMember] public string Note { get; set; } = "";
        [DataMember] public bool IsDiscount { get; set; }

        [DataMember] public string InvoiceNote { get; set; } = "";
        [DataMember] public int ExpenseAccountId { get; set; } = -1;
        [DataMember] public List<ObjectDimension> Dimensions { get; set; }

        [DataMember] public bool IsDeleted { get; set; }
        [DataMember] public string InvoiceNo { get; set; }
        [DataMember] public string FullName { get; set; }
        [DataMember] public DateTime InvoiceDate { get; set; }
        [DataMember] public bool IsPosted { get; set; }
        [DataMember] public string ExpenseAccountName { get; set; }
        /// <summary>
        /// VhrId starts at -1 and VhrDate is nullable, so a new row has no voucher date.
        /// InvoiceDate, by contrast, is non-nullable and holds DateTime.MinValue until set.
        /// </summary>
        [DataMember] public int VhrId { get; set; } = -1;
        [DataMember] public string VhrNo { get; set; }
        [DataMember] public DateTime? VhrDate { get; set; }

    }
}

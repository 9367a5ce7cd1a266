/*
 * A serializable invoice header holding customer, counter, session and warehouse references,
 * stored totals and a list of InvoiceItem lines. TotalAmount, DiscountAmount and PaidAmount are
 * plain stored values, while NETAmount and RemainingAmount are recomputed from them on every read,
 * so changing any of the three moves both results. TotalAmount is not summed from InvoiceItems
 * here, so keeping it in step with the lines falls to whoever fills the object.
 */
using LORSAZO.Model.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.POS
{
    [DataContract]
    public class Invoice
    {
        [DataMember]
        public int InvoiceId { get; set; } = -1;

        [DataMember]
        public int TransTypeId { get; set; } = 1;

        [DataMember]
        public int OrderTypeId { get; set; } = 1;

        [DataMember]
        public int DeliveryOrderId { get; set; } = -1;

        [DataMember]
        public string InvoiceNo { get; set; } = "";

        [DataMember]
        public int PaymentId { get; set; } = -1;

        public Invoice()
        {
            this.InvoiceItems = new List<InvoiceItem>();
        }

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public string POSName { get; set; }

        [DataMember]
        public string CounterCode { get; set; }


        [DataMember]
        public string UserName { get; set; }


        [DataMember]
        public DateTime InvoiceDate { get; set; }


        /// <summary>
        /// DiscountPerc plays no part in the computed amounts below; only DiscountAmount is
        /// subtracted.
        /// </summary>
        [DataMember]
        public decimal DiscountPerc { get; set; }

        [DataMember]
        public decimal DiscountAmount { get; set; }

        [DataMember]
        public int SessionId { get; set; }

        [DataMember]
        public int WarehouseId { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public List<InvoiceItem> InvoiceItems { get; set; }

        [DataMember]
        public decimal TotalAmount { get; set; }

        [DataMember]
        public decimal PaidAmount { get; set; }

        /// <summary>
        /// The empty setter lets a serializer assign the member while discarding the value, so the
        /// result is always recomputed: TotalAmount 100 minus DiscountAmount 10 gives 90.
        /// </summary>
        [DataMember]
        public decimal NETAmount { get => this.TotalAmount - this.DiscountAmount; set { } }

        /// <summary>
        /// Builds on NETAmount: NETAmount 90 with PaidAmount 50 gives 40, and paying more than
        /// NETAmount gives a negative value, since nothing clamps it.
        /// </summary>
        [DataMember]
        public decimal RemainingAmount { get => this.NETAmount - this.PaidAmount; set { } }

        [DataMember]
        public int TokenNo { get; set; }

        [DataMember]
        public DateTime CreatedAt { get; set; }
    }
}

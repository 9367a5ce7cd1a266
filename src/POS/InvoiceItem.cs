/*
 * A serializable invoice line for a product or resource, carrying price, quantity, per-unit
 * discount and return tracking. LineTotal, LineDiscount and EligibleToReturn are computed from
 * stored fields on each read, and their private empty setters let serialization assign them
 * without changing anything. LineTotal is not reduced by LineDiscount; the two stay separate
 * figures.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.POS
{
    [DataContract]
    public class InvoiceItem
    {
        [DataMember]
        public int InvoiceId { get; set; }

        [DataMember]
        public int ItemTypeId { get; set; }

        [DataMember]
        public int ResourceId { get; set; }

        [DataMember]
        public string ResourceName { get; set; }

        /// <summary>
        /// InvoiceItemId, VariationId and ReturnOfInvoiceItemId all start at -1 when the line is
        /// built with new.
        /// </summary>
        [DataMember]
        public int InvoiceItemId { get; set; } = -1;

        [DataMember]
        public int ProductId { get; set; }

        [DataMember]
        public int VariationId { get; set; } = -1;

        [DataMember]
        public string ProductName { get; set; }

        [DataMember]
        public string ProductNo { get; set; } = "";

        [DataMember]
        public string UPC { get; set; } = ""; //Universal product code

        [DataMember]
        public string CategoryName { get; set; }

        [DataMember]
        public string SerialNo { get; set; } = "";

        [DataMember]
        public decimal UnitPrice { get; set; }

        /// <summary>
        /// Whole units only; Quantity drives LineTotal, LineDiscount and EligibleToReturn.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        /// <summary>
        /// UnitPrice 2.50 times Quantity 4 gives 10.00.
        /// </summary>
        [DataMember]
        public decimal LineTotal { get => this.UnitPrice * this.Quantity; private set { } }

        [DataMember]
        public decimal UnitDiscount { get; set; }

        /// <summary>
        /// UnitDiscount 0.25 times Quantity 4 gives 1.00.
        /// </summary>
        [DataMember]
        public decimal LineDiscount { get => this.UnitDiscount * this.Quantity; private set { } }

        [DataMember]
        public bool DiscountApplies { get; set; } = true;

        [DataMember]
        public DateTime InvoiceDate { get; set; }

        [DataMember]
        public string POSName { get; set; }

        [DataMember]
        public string CounterCode { get; set; }

        [DataMember]
        public int ReturnQuantity { get; set; }

        [DataMember]
        public int ReturnedPreviously { get; set; }

        /// <summary>
        /// The integer difference is widened to decimal: Quantity 5 with ReturnedPreviously 2 gives
        /// 3, and ReturnQuantity is not part of the calculation.
        /// </summary>
        [DataMember]
        public decimal EligibleToReturn { get => this.Quantity - this.ReturnedPreviously; private set { } }

        [DataMember]
        public int ReturnOfInvoiceItemId { get; set; } = -1;
    }
}

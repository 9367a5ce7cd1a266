/*
 * A data contract for one transaction line. Alongside product, price and stock-quantity fields, it
 * repeats header values such as TransDate, StatusId, currency and transaction numbers, so a line
 * can be shown on its own. LineTotal and LineDiscount are recalculated on every read and ignore
 * assignment. Unlike InvoiceItem, Quantity has no default of 1, so a new line totals zero.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class PRTransItem
    {
        [DataMember]
        public int TransItemId { get; set; } = -1;
        [DataMember]
        public int TransId { get; set; }
        [DataMember]
        public int ProductId { get; set; } = -1;
        [DataMember]
        public int VariationId { get; set; } = -1;
        [DataMember]
        public int ProductTypeId { get; set; } = -1;
        [DataMember]
        public int ItemTypeId { get; set; }
        [DataMember]
        public string ItemTypeName { get; set; }
        [DataMember]
        public string ProductName { get; set; }
        [DataMember]
        public string UPC { get; set; }
        [DataMember]
        public string ProductNo { get; set; }
        [DataMember]
        public string Description { get; set; } = "";
        [DataMember]
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// Kept next to UnitPrice, but neither LineTotal nor LineDiscount uses it.
        /// </summary>
        [DataMember]
        public decimal LCUnitPrice { get; set; }
        /// <summary>
        /// Defaults to 0, so LineTotal and LineDiscount are 0 until it is set.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public int QtyAvailable { get; set; }
        [DataMember]
        public int QtyReserved { get; set; }
        [DataMember]
        public int QtyInMaintenance { get; set; }
        [DataMember]
        public int QtySold { get; set; }
        [DataMember]
        public string SCMName { get; set; } = "";
        [DataMember]
        public int SCMId { get; set; }
        [DataMember]
        public string SourceTransName { get; set; } = "";
        [DataMember]
        public int SourceTransItemId { get; set; } = -1;
        /// <summary>
        /// UnitPrice times Quantity, for example 8.00 × 3 = 24.00. The empty private setter drops
        /// incoming values.
        /// </summary>
        [DataMember]
        public decimal LineTotal { get { return UnitPrice * Quantity; } private set { } }
        [DataMember]
        public decimal UnitDiscount { get; set; }
        /// <summary>
        /// UnitDiscount times Quantity, for example 0.50 × 3 = 1.50. It is kept separate from
        /// LineTotal.
        /// </summary>
        [DataMember]
        public decimal LineDiscount { get { return UnitDiscount * Quantity; } private set { } }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        /// <summary>
        /// These share names with PRTrans header fields, but nothing here keeps them in step with a
        /// parent PRTrans.
        /// </summary>
        [DataMember]
        public DateTime TransDate { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        /// <summary>
        /// Plain stored values that are not derived from Quantity or from each other.
        /// </summary>
        [DataMember]
        public int RemQuantity { get; set; }
        [DataMember]
        public int ReqQuantity { get; set; }
        [DataMember]
        public int CurrencyId { get; set; }
        [DataMember]
        public string CurrencyCode { get; set; }
        [DataMember]
        public string TransNo { get; set; } = "";
        [DataMember]
        public string AltTransNo { get; set; } = "";
        [DataMember]
        public string RefName { get; set; }
        [DataMember]
        public int RefId { get; set; }
    }
}

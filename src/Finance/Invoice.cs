/*
 * Models an invoice header: company, transaction type, warehouse, payment type, currency and
 * rates, party reference, discount, shipping, status, posting and voucher fields, and settings for
 * repeating it. It owns four child collections: InvoiceItems and InvoiceDeferreds as BindingLists,
 * and Dimensions and ItemPickList as plain Lists, with ItemPick taken from the inventory model.
 * The class computes nothing, so totals, discounts and rates are stored exactly as assigned.
 */
using LORSAZO.Model.Common;
using LORSAZO.Model.Inventory;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class Invoice
    {
        /// <summary>
        /// All four collections start empty for new invoices. BindingList raises ListChanged on
        /// edits for data binding and List does not, so bound grids track changes only in the first
        /// two. Deserialization skips constructors, so any of them may be null afterwards.
        /// </summary>
        public Invoice()
        {
            InvoiceItems = new BindingList<InvoiceItem>();
            InvoiceDeferreds = new BindingList<InvoiceDeferred>();
            Dimensions = new List<ObjectDimension>();
            ItemPickList = new List<ItemPick>();
        }
        
        [DataMember] public int InvoiceId { get; set; }
        [DataMember] public int CompanyId { get; set; }
        [DataMember] public int TransTypeId { get; set; }
        [DataMember] public int WarehouseId { get; set; }
        [DataMember] public int PaymentTypeId { get; set; }
        [DataMember] public string PaymentTypeName { get; set; }
        [DataMember] public string InvoiceNo { get; set; } = "";
        [DataMember] public string AltInvoiceNo { get; set; } = "";
        [DataMember] public DateTime InvoiceDate { get; set; }
        [DataMember] public int CurrencyId { get; set; }
        [DataMember] public string CurrencyCode { get; set; }
        [DataMember] public string PONo { get; set; } = "";
        /// <summary>
        /// Both rates start at 1 rather than 0 on a new invoice. DiscountPerc and DiscountAmount
        /// are separate fields, and no code here keeps one in step with the other.
        /// </summary>
        [DataMember] public decimal LCRate { get; set; } = 1m;
        [DataMember] public decimal LCRateTrans { get; set; } = 1m;
        [DataMember] public decimal InvoiceTotal { get; set; }
        [DataMember] public string RefName { get; set; }
        [DataMember] public int RefId { get; set; }
        [DataMember] public string RefFullName { get; set; }
        [DataMember] public decimal DiscountPerc { get; set; }
        [DataMember] public decimal DiscountAmount { get; set; }
        [DataMember] public string RefInfo { get; set; } = "";
        /// <summary>
        /// A new invoice starts with ShippingCostMethodId 1, ShippingSameRef true and ShippingRefId
        /// -1, and StatusId starts at 1.
        /// </summary>
        [DataMember] public int ShippingCostMethodId { get; set; } = 1;
        [DataMember] public bool ShippingSameRef { get; set; } = true;
        [DataMember] public int ShippingRefId { get; set; } = -1;
        [DataMember] public decimal ShippingCost { get; set; }
        [DataMember] public string ShippingNo { get; set; }
        [DataMember] public string ShippingNote { get; set; }
        [DataMember] public int StatusId { get; set; } = 1;
        [DataMember] public bool IsPosted { get; set; }
        /// <summary>
        /// DateTime.Today is read once, when the object is constructed, giving that day's local
        /// date at midnight. It is not refreshed later, and a deserialized invoice gets only what
        /// the payload holds.
        /// </summary>
        [DataMember] public DateTime PostDate { get; set; } = DateTime.Today;
        [DataMember] public string Note { get; set; } = "";
        [DataMember] public string Conditions { get; set; } = "";
        [DataMember] public string GLVhrNo { get; set; } = "";
        [DataMember] public int GLVhrId { get; set; } = -1;

        /// <summary>
        /// In the repeat settings the dates are nullable, so null marks them absent. RecEveryXMonth
        /// starts at 0, and nothing here validates it or checks RecEndDate against RecStartDate or
        /// RecNeverExpires.
        /// </summary>
        [DataMember] public bool IsRecurring { get; set; }
        [DataMember] public int RecEveryXMonth { get; set; }
        [DataMember] public DateTime? RecStartDate { get; set; }
        [DataMember] public bool RecNeverExpires { get; set; }
        [DataMember] public DateTime? RecEndDate { get; set; }
        [DataMember] public DateTime? RecLastSuccessfullRun { get; set; }
        [DataMember] public DateTime? RecNextRun { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public BindingList<InvoiceItem> InvoiceItems { get; set; }
        [DataMember]
        public BindingList<InvoiceDeferred> InvoiceDeferreds { get; set; }
        [DataMember]
        public List<ObjectDimension> Dimensions { get; set; }
        [DataMember]
        public List<ItemPick> ItemPickList { get; set; }

        [DataMember]
        public string AccountName { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

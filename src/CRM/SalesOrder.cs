/*
 * Holds one sales order as a serializable data contract: header fields, its line items, deferred
 * entries and dimensions, plus stored totals for amount, COG, invoicing and collection. The
 * computed members EstProfitPerc, ActProfitPerc, DueInvoiced, DueCollected and
 * TotalDiscountedAmount read only those stored totals and DiscountAmount. Nothing in this class
 * sums OrderItems into TotalAmount, so the totals must be filled in before the derived members
 * give meaningful values.
 */
namespace LORSAZO.Model.CRM
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using LORSAZO.Model.Common;
    using LORSAZO.Model.Finance;
    [DataContract]
    public class SalesOrder
    {
        /// <summary>
        /// Starts every collection empty rather than null, so callers can add straight away;
        /// OrderItems and SalesOrderDeferreds are BindingLists, which raise ListChanged on each add
        /// or remove, while Dimensions is a plain List.
        /// </summary>
        public SalesOrder()
        {
            OrderItems = new BindingList<SalesOrderItem>();

            Dimensions = new List<ObjectDimension>();

            SalesOrderDeferreds = new BindingList<SalesOrderDeferred>();
        }

        [DataMember]
        public BindingList<SalesOrderItem> OrderItems { get; set; }
        [DataMember]
        public BindingList<SalesOrderDeferred> SalesOrderDeferreds { get; set; }
        [DataMember]
        public int SalesOrderId { get; set; } = 0;
        [DataMember]
        public int CompanyId { get; set; } = 0;
        [DataMember]
        public int TransTypeId { get; set; } = 0;
        [DataMember]
        public int WarehouseId { get; set; }
        [DataMember]
        public int CustomerId { get; set; }
        [DataMember]
        public string CustomerName { get; set; }
        [DataMember]
        public string CustomerInfo { get; set; } = "";
        [DataMember]
        public string OrderNo { get; set; } = "";
        [DataMember]
        public string AltOrderNo { get; set; }
        [DataMember]
        public DateTime OrderDate { get; set; }
        [DataMember]
        public int CurrencyId { get; set; }
        /// <summary>
        /// Both rates start at 1, so multiplying an amount by either leaves it unchanged until real
        /// rates are set.
        /// </summary>
        [DataMember]
        public decimal LCRate { get; set; } = 1;
        [DataMember]
        public decimal LCRateTrans { get; set; } = 1;
        [DataMember]
        public int GLVhrId { get; set; } = -1;
        [DataMember]
        public string GLVhrNo { get; set; } = "";
        [DataMember]
        public decimal DiscountPerc { get; set; } = 0;
        [DataMember]
        public decimal DiscountAmount { get; set; } = 0;
        [DataMember]
        public DateTime StartDate { get; set; }
        [DataMember]
        public DateTime ExpiryDate { get; set; }
        [DataMember]
        public int StatusId { get; set; } = 0;
        [DataMember]
        public string StatusName { get; set; }
        [DataMember]
        public bool IsPosted { get; set; } = false;
        [DataMember]
        public DateTime PostDate { get; set; }
        [DataMember]
        public string Note { get; set; }

        [DataMember]
        public string Conditions { get; set; }
        [DataMember]
        public int OwnerId { get; set; }
        [DataMember]
        public string OwnerName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; } = false;
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public List<ObjectDimension> Dimensions { get; set; }

        [DataMember]
        public decimal TotalAmount { get; set; } = 0;
        [DataMember]
        public decimal TotalEstCOG { get; set; } = 0;
        [DataMember]
        public decimal TotalActCOG { get; set; } = 0;
        [DataMember]
        public decimal EstProfitPerc
        {
            get
            {
                if (TotalEstCOG > 0 && TotalAmount > 0)
                {
                    return (TotalAmount - TotalEstCOG) / TotalEstCOG;
                }
                return 0;
            }
            set
            {

            }
        }

        [DataMember]
        public decimal ActProfitPerc
        {
            get
            {
                if (TotalActCOG > 0 && TotalAmount > 0)
                {
                    return (TotalAmount - TotalActCOG) / TotalActCOG;
                }

                return 0;
            }
            set
            {

            }
        }

        [DataMember]
        public decimal TotalInvoiced { get; set; } = 0;
        [DataMember]
        public decimal DueInvoiced
        {
            get
            {
                return TotalAmount - TotalInvoiced;
            }
            set { }
        }

        [DataMember]
        public decimal TotalCollected { get; set; } = 0;
        [DataMember]
        public decimal DueCollected
        {
            get
            {
                return TotalAmount - TotalCollected;
            }
            set { }
        }

        [DataMember]
        public decimal TotalDiscountedAmount
        {
            get
            {
                return TotalAmount - DiscountAmount;
            }
            set { }
        }
    }
}

/*
 * Sales order header holding the ship-to address, a status, stored totals and the list of line
 * items. The constructor creates an empty BindingList so that OrderItems is non-null on a new
 * order and list changes raise notifications for bound controls. DataContractSerializer runs
 * neither constructors nor property initializers. A deserialized order therefore gets its list,
 * OrderNo and CurrencyId only from the payload.
 */
using LORSAZO.Model.Common;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.ECommrce
{
    [DataContract]
    public class SalesOrder
    {
        public SalesOrder()
        {
            this.OrderItems = new BindingList<SalesOrderItem>();
        }

        [DataMember]
        public int SalesOrderId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string OrderNo { get; set; } = "";
        [DataMember]
        public string AltOrderNo { get; set; }
        [DataMember]
        public DateTime OrderDate { get; set; }
        /// <summary>
        /// A new order starts with CurrencyId -1. A deserialized order with this member missing
        /// reads 0 instead, because the initializer is skipped.
        /// </summary>
        [DataMember]
        public int CurrencyId { get; set; } = -1;
        [DataMember]
        public int POSId { get; set; }
        [DataMember]
        public int CustomerId { get; set; }
        [DataMember]
        public int ShipToCountryId { get; set; }
        [DataMember]
        public string ShipToName { get; set; }
        [DataMember]
        public string ShipToPhoneNo { get; set; }
        [DataMember]
        public string ShipToAddress1 { get; set; }
        [DataMember]
        public string ShipToAddress2 { get; set; }
        [DataMember]
        public string ShipToCity { get; set; }
        [DataMember]
        public string ShipToState { get; set; }
        /// <summary>
        /// The ShipToState text and ShipToStateId are separate fields that nothing here keeps
        /// consistent.
        /// </summary>
        [DataMember]
        public int ShipToStateId { get; set; }
        [DataMember]
        public string ShipToZip { get; set; }
        [DataMember]
        public string VATCode { get; set; }
        [DataMember]
        public string CustomerInfo { get; set; } = "";
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public string StatusNote { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public BindingList<SalesOrderItem> OrderItems { get; set; }

        [DataMember]
        public string CustomerName { get; set; }
        [DataMember]
        public string SupplierName { get; set; }

        /// <summary>
        /// TotalAmount and TotalItems are stored values, not sums over OrderItems, so they do not
        /// change when items are added or removed.
        /// </summary>
        [DataMember]
        public decimal TotalAmount { get; set; }
        [DataMember]
        public int TotalItems { get; set; }
    }
}

/*
 * Holds one sales order line with fields named after its order, customer, ship-to address, carrier
 * dates, tracking, costs, customs and currency. LineTotal is the only computed member; all others
 * are stored as set. Several members start with non-zero or empty-string defaults, so a new item
 * has known values before data is loaded.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.ECommrce
{
    [DataContract]
    public class SalesOrderItem { 
        /// <summary>
        /// -1 on a new item until an id is assigned.
        /// </summary>
        [DataMember]
        public int SalesOrderItemId { get; set; } = -1;
        [DataMember]
        public int SalesOrderId { get; set; }
        [DataMember]
        public int ProductId { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string SupplierName { get; set; }
        [DataMember]
        public decimal UnitPrice { get; set; }
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public DateTime? CarrierCollectionDate { get; set; }
        [DataMember]
        public DateTime? ShippingDate { get; set; }
        [DataMember]
        public DateTime? PODDate { get; set; }
        [DataMember]
        public DateTime? TrackingAt { get; set; }
        /// <summary>
        /// NetValue, WithdrawalValue, ExchangeRate and WithdrawalValueLC are stored independently;
        /// this class does not compute the local-currency value from the rate.
        /// </summary>
        [DataMember]
        public decimal NetValue { get; set; }
        [DataMember]
        public decimal WithdrawalValue { get; set; }
        [DataMember]
        public decimal ExchangeRate { get; set; }
        [DataMember]
        public decimal WithdrawalValueLC { get; set; }
        [DataMember]
        public decimal Cost { get; set; }
        [DataMember]
        public decimal PackagingCost { get; set; }
        [DataMember]
        public decimal ShippingCost { get; set; }
        [DataMember]
        public decimal ShippingWeight { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        /// <summary>
        /// A plain flag; no setter here raises it, so callers set it themselves.
        /// </summary>
        [DataMember]
        public bool HasChanged { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        /// <summary>
        /// Computed on each read as UnitPrice times Quantity, e.g. 12.50 and 3 give 37.50; decimal
        /// multiplication throws OverflowException if out of range. The empty private setter exists
        /// because DataContractSerializer needs a setter on a DataMember property; any incoming
        /// value is discarded, so LineTotal always follows the current price and quantity.
        /// </summary>
        [DataMember]
        public decimal LineTotal { get { return UnitPrice * Quantity; } private set { } }

        [DataMember]
        public string AltOrderNo { get; set; }
        [DataMember]
        public DateTime OrderDate { get; set; }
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
        [DataMember]
        public int ShipToStateId { get; set; }
        [DataMember]
        public string ShipToZip { get; set; }
        [DataMember]
        public string CustomerEmail { get; set; }
        [DataMember]
        public string VATCode { get; set; }
        [DataMember]
        public int SalesOrderStatusId { get; set; }
        [DataMember]
        public string SalesOrderStatusNote { get; set; }
        [DataMember]
        public string CustomerName { get; set; }

        /// <summary>
        /// ProductName and ProductNo, like StatusNote, TrackingNo, TrackingStatus and OrderNo
        /// below, start as empty strings rather than null.
        /// </summary>
        [DataMember]
        public string ProductName { get; set; } = "";
        [DataMember]
        public string ProductNo { get; set; } = "";

        /// <summary>
        /// ShippingServiceTypeId, StatusId and CurrencyId start at 1 rather than 0 on a new item.
        /// </summary>
        [DataMember]
        public int ShippingServiceTypeId { get; set; } = 1;

        [DataMember]
        public int StatusId { get; set; } = 1;

        [DataMember]
        public string StatusNote { get; set; } = "";

        /// <summary>
        /// ShipmentId, DocId and CarrierId start at -1 on a new item until real ids are set.
        /// </summary>
        [DataMember]
        public int ShipmentId { get; set; } = -1;

        [DataMember]
        public int DocId { get; set; } = -1;

        [DataMember]
        public string TrackingNo { get; set; } = "";

        [DataMember]
        public int CarrierId { get; set; } = -1;

        [DataMember]
        public string TrackingStatus { get; set; } = "";
         
        [DataMember]
        public string ShipToCountryCode { get; set; }
         
        [DataMember]
        public string ShipToStateCode { get; set; }

        [DataMember]
        public string OrderNo { get; set; } = "";

        [DataMember]
        public int CurrencyId { get; set; } = 1;

        [DataMember]
        public int CountryOfOriginId { get; set; }

        [DataMember]
        public string CountryOfOriginCode { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// True on a new item, so it counts as selected unless a caller clears it.
        /// </summary>
        [DataMember]
        public bool IsSelected { get; set; } = true;

        [DataMember]
        public string HSCode { get; set; }

        [DataMember]
        public decimal Weight { get; set; }
    }
}

/*
 * Names the targets a product list can serve, in numeric bands: stock movements from 1 to 13,
 * invoices and bills from 20, orders and contracts from 30, and point of sale at 40, with None at
 * -1. The members from 1 to 12 match inTransType in name and value, so casting one of those
 * numbers between the two enums gives the member with the same name.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public enum ProductListTargetEnum
    {
        [EnumMember]
        None = -1,
        [EnumMember]
        StockOpening = 1, // 1
        [EnumMember]
        PurchaseStockIn, // 2
        [EnumMember]
        PurchaseStockOut, // 3
        [EnumMember]
        AdjStockPlus, // 4
        [EnumMember]
        AdjStockMinus, // 5
        [EnumMember]
        StockTransfer, // 6
        [EnumMember]
        WKOStockOut, // 7
        [EnumMember]
        WKOStockIn, // 8
        [EnumMember]
        SalesStockOut, // 9
        [EnumMember]
        SalesStockIn, // 10
        [EnumMember]
        ReserveStockOut, // 11
        [EnumMember]
        ReserveStockIn, // 12
        [EnumMember]
        ProductComponents, // 13
        /// <summary>
        /// Starts a new band at 20, and the next three members count on to 23.
        /// </summary>
        [EnumMember]
        SalesInvoice = 20,
        [EnumMember]
        PurchaseInvoice,
        [EnumMember]
        DeliveryBill,
        [EnumMember]
        SalesContractInvoice,
        /// <summary>
        /// SalesContract follows as 31.
        /// </summary>
        [EnumMember]
        SalesOrder = 30,
        [EnumMember]
        SalesContract,
        [EnumMember]
        POS = 40
    }
}

using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    /// <summary>
    /// Numbers 1 to 12 match the first twelve members of ProductListTargetEnum one for one, so both
    /// must change together.
    /// </summary>
    [DataContract]
    public enum inTransType
    {
        [EnumMember]
        StockOpening = 1, // Direct from StockOpening
        [EnumMember]
        PurchaseStockIn, // Receive Stock in Purchase invoice
        /// <summary>
        /// Returns are taken from the purchase return when one exists, otherwise from the original
        /// purchase invoice.
        /// </summary>
        [EnumMember]
        PurchaseStockOut, // Delivery Stock from Purchase invoice only POReturn and if does not exist POReturn then Decrease from original PI
        [EnumMember]
        AdjStockPlus, // Direct from Adjustment
        [EnumMember]
        AdjStockMinus, // Direct from Adjustment
        [EnumMember]
        StockTransfer, // Direct from StockTransfer
        [EnumMember]
        WKOStockOut, // Direct from Working Order
        [EnumMember]
        WKOStockIn, // Direct from Working Order
        [EnumMember]
        SalesStockOut, // Delivery Stock from Sales Invoice, Delivery Bill, or Sales Contract
        [EnumMember]
        SalesStockIn, // Delivery Stock from Sales Return
        [EnumMember]
        ReserveStockOut, // Reserve Stock to Sales Order
        /// <summary>
        /// Undoes a ReserveStockOut against the sales order.
        /// </summary>
        [EnumMember]
        ReserveStockIn // Reverse Stock to Sales Order
    }
}

/*
 * Holds one line of a sales order, with product, transaction, source and delivery details, as a
 * serializable data contract whose two derived members compute line amounts from unit values and
 * Quantity.
 */
namespace LORSAZO.Model.CRM
{
    using System;
    using System.Runtime.Serialization;
    using LORSAZO.Model.Common;
    [DataContract]
    public class SalesOrderItem
    {
        /// <summary>
        /// Item ids here start at -1 while SalesOrder ids start at 0, so a test for an unset id has
        /// to use the value of the class it is checking.
        /// </summary>
        [DataMember]
        public int SalesOrderItemId { get; set; } = -1;

        [DataMember]
        public int SalesOrderId { get; set; }

        [DataMember]
        public int ProductId { get; set; } = -1;

        [DataMember]
        public int VariationId { get; set; } = -1;

        [DataMember]
        public string ProductName { get; set; } = "";

        [DataMember]
        public string Description { get; set; } = "";

        [DataMember]
        public string SerialNo { get; set; } = "";

        /// <summary>
        /// Defaults to 1, so a new line's LineTotal and LineDiscount equal UnitPrice and
        /// UnitDiscount.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; } = 1;

        [DataMember]
        public decimal UnitPrice { get; set; } = 0;

        /// <summary>
        /// Gross line amount before any discount, recomputed on each read: UnitPrice 12.50 with
        /// Quantity 3 gives 37.50. The private empty setter only gives the serializer a setter; any
        /// assigned value is discarded.
        /// </summary>
        [DataMember]
        public decimal LineTotal { get { return UnitPrice * Quantity; } private set { } }

        [DataMember]
        public decimal UnitDiscount { get; set; } = 0;

        /// <summary>
        /// Discount for the whole line, kept apart from LineTotal: UnitDiscount 2 with Quantity 3
        /// gives 6, so the net line is LineTotal minus LineDiscount.
        /// </summary>
        [DataMember]
        public decimal LineDiscount { get { return UnitDiscount * Quantity; } private set { } }

        [DataMember]
        public decimal EstCOG { get; set; } = 0;

        [DataMember]
        public decimal ActCOG { get; set; } = 0;

        [DataMember]
        public string SourceTransName { get; set; } = "";

        [DataMember]
        public int SourceTransItemId { get; set; } = -1;

        [DataMember]
        public bool IsDeleted { get; set; } = false;

        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public int TransId { get; set; } = 0;
        [DataMember]
        public DateTime TransDate { get; set; }
        [DataMember]
        public int StatusId { get; set; } = 0;
        /// <summary>
        /// Delivered and Remaining are stored as set and are not derived from Quantity here, so
        /// callers must keep the three consistent.
        /// </summary>
        [DataMember]
        public int Delivered { get; set; } = 0;
        [DataMember]
        public int Remaining { get; set; } = 0;
        [DataMember]
        public int CurrencyId { get; set; } = 0;
        [DataMember]
        public int TransItemId { get; set; } = -1;
        [DataMember]
        public string TransNo { get; set; } = "";
        [DataMember]
        public string CurrencyCode { get; set; }
        [DataMember]
        public string AltTransNo { get; set; } = "";
        [DataMember]
        public int ProductTypeId { get; set; } = -1;
        [DataMember]
        public int TransTypeId { get; set; } = -1;
        [DataMember]
        public string RefName { get; set; }
        [DataMember]
        public int RefId { get; set; }
        [DataMember]
        public string ProductNo { get; set; }

        [DataMember]
        public string UPC { get; set; }
        [DataMember]
        public string TransTypeName { get; set; }
        [DataMember]
        public bool DiscountApplies { get; set; } = true;

    }
}

/*
 * Describes one row of a product's movement history: the transaction id, type, number and date,
 * the quantity with unit cost and line total, and running figures such as TotalCost, TotalCOG and
 * Available. Every member is a plain auto-property, so LineTotal here is stored as given rather
 * than computed from UnitCost and Quantity as TransItem does.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class ProductMovement 
    {
        [DataMember]
        public int TransId { get; set; }
        [DataMember]
        public string TransTypeName { get; set; }
        [DataMember]
        public int TransTypeId { get; set; }
        [DataMember]
        public DateTime TransDate { get; set; }
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public decimal UnitCost { get; set; }
        [DataMember]
        public decimal LineTotal { get; set; }
        [DataMember]
        public string TransNo { get; set; }
        [DataMember]
        public string AltTransNo { get; set; }
        [DataMember]
        public bool IsPosted { get; set; }
        [DataMember]
        public string RefFullName { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public int ProductId { get; set; }
        [DataMember]
        public string ProductName { get; set; }
        [DataMember]
        public decimal TotalCost { get; set; }
        [DataMember]
        public decimal TotalCOG { get; set; }
        [DataMember]
        public int Available { get; set; }
    }
}

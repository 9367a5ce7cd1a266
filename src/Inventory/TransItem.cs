/*
 * Describes one transaction line: product, variation, quantity, unit cost and discount, serial
 * number and stock counters, with line totals and the returnable amount computed from other
 * members. Each new line gets its own LockGUID from the constructor.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class TransItem
    {
        /// <summary>
        /// Assigns a fresh Guid string, so two lines built with new never share a LockGUID. The
        /// public setter still lets a loaded or deserialized value replace it.
        /// </summary>
        public TransItem()
        {
            LockGUID = Guid.NewGuid().ToString();
        }
        [DataMember]
        public int TransItemId { get; set; } = -1;
        [DataMember]
        public int TransId { get; set; }
        //Not Always Stored in DB (unless required)
        [DataMember]
        public string SourceName { get; set; } = "";
        [DataMember]
        public int SourceId { get; set; } = -1;
        //Used to link items - for Return, Repair, etc.
        [DataMember]
        public int ReturnOfTransItemId { get; set; } = -1;

        [DataMember]
        public int ProductId { get; set; } = -1;
        [DataMember]
        public string ProductName { get; set; }
        [DataMember]
        public string ProductNo { get; set; }
        [DataMember]
        public string UPC { get; set; }
        [DataMember]
        public int VariationId { get; set; } = -1;
        [DataMember]
        public int Quantity { get; set; } = 1;
        [DataMember]
        public decimal UnitCost { get; set; }
        /// <summary>
        /// UnitCost times Quantity, e.g. 2.50 * 4 = 10.00. The private empty setter lets a
        /// serializer write the member, while the value always comes from the two inputs.
        /// </summary>
        [DataMember]
        public decimal LineTotal {
            get
            {
                return UnitCost*Quantity;
            }
            private set { }
        }
        [DataMember]
        public decimal UnitDiscount { get; set; }
        /// <summary>
        /// UnitDiscount times Quantity, e.g. 0.25 * 4 = 1.00.
        /// </summary>
        [DataMember]
        public decimal LineDiscount
        {
            get
            {
                return UnitDiscount * Quantity;
            }
            private set { }
        }
        [DataMember]
        public string Description { get; set; }= "";
        //Not used in accounting
        [DataMember]
        public int QtyAvailable { get; set; }
        [DataMember]
        public int QtyReserved { get; set; }
        [DataMember]
        public int QtyInMaintenance { get; set; }
        [DataMember]
        public int QtySold { get; set; }
        //Used for POR and/or Catalogue Value
        [DataMember]
        public int SCMId { get; set; }
        [DataMember]
        public string SCMName { get; set; } = "";
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string SerialNo { get; set; } = "";
        //Used for Returns - Versions
        [DataMember]
        public int ReturnQuantity { get; set; } = 1;
        [DataMember]
        public int ReturnedPreviously { get; set; }
        /// <summary>
        /// Quantity minus ReturnedPreviously, e.g. 5 - 2 = 3. The result is not clamped, so it goes
        /// negative if ReturnedPreviously exceeds Quantity. ReturnQuantity is not checked against
        /// it in this class.
        /// </summary>
        [DataMember]
        public decimal EligibleToReturn
        {
            get
            {
                return Quantity - ReturnedPreviously;
            }
            private set { }
        }
        [DataMember]
        public string LockGUID { get; set; }
    }
}

/*
 * Describes a single inventory item, tying a product to a warehouse, a serial number and a status,
 * and carrying fields copied from the transaction that touched it. Two computed properties derive
 * unit costs by dividing the stored totals COSTFromTrans and COSTFromCOG by the counts
 * CNTFromTrans and CNTFromCOG. All other members are plain values filled by whatever code loads
 * the item.
 */
using LORSAZO.Model.Common;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class Item
    {
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public int TransId { get; set; }
        [DataMember]
        public int TransTypeId { get; set; }

        [DataMember]
        public int ProductId { get; set; }
        [DataMember]
        public string ProductName { get; set; }
        [DataMember]
        public string ProductNo { get; set; }
        [DataMember]
        public string ShortDescription { get; set; }
        [DataMember]
        public string LongDescription { get; set; }
        [DataMember]
        public int WarehouseId { get; set; }
        [DataMember]
        public string WarehouseName { get; set; }
        [DataMember]
        public string SerialNo { get; set; }
        [DataMember]
        public string UPC { get; set; }
        [DataMember]
        public string SKU { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public int CNTFromTrans { get; set; }
        [DataMember]
        public int CNTFromCOG { get; set; }
        [DataMember]
        public string StatusName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public bool HasError { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public decimal COSTFromTrans { get; set; }
        [DataMember]
        public decimal COSTFromCOG { get; set; }
        /// <summary>
        /// Divides COSTFromTrans by CNTFromTrans, e.g. 50 / 4 = 12.5. A zero count yields 0 instead
        /// of letting decimal division throw DivideByZeroException. The empty setter keeps the
        /// member writable for serialization, but any incoming value is discarded, so the result
        /// always comes from the two source fields.
        /// </summary>
        [DataMember]
        public decimal UnitCostFromTrans
        {
            get
            {
                if (CNTFromTrans != 0)
                {
                    return COSTFromTrans / CNTFromTrans;
                }
                return 0;
            }
            set { }
        }
        /// <summary>
        /// Same rule as UnitCostFromTrans over the COG pair: COSTFromCOG 90 with CNTFromCOG 3 gives
        /// 30, and CNTFromCOG 0 gives 0.
        /// </summary>
        [DataMember]
        public decimal UnitCostFromCOG
        {
            get
            {
                if (CNTFromCOG != 0)
                {
                    return COSTFromCOG / CNTFromCOG;
                }
                return 0;
            }
            set { }
        }
        //Extra Props from Transaction - some calculated, some for printed document
        [DataMember]
        public string TransTypeName { get; set; }
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string TransNo { get; set; }
        [DataMember]
        public DateTime TransDate { get; set; }
        [DataMember]
        public string AltTransNo { get; set; }
        [DataMember]
        public bool IsPosted { get; set; }
        [DataMember]
        public string RefFullName { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        //not saved in model or db
        public bool HasChanged { get; set; }
        /// <summary>
        /// Holds a second warehouse id separate from WarehouseId; this class never syncs the two.
        /// </summary>
        [DataMember]
        public int OldWarehouseId { get; set; }
        /// <summary>
        /// Nullable, so an item may carry no expiry date at all.
        /// </summary>
        [DataMember]
        public DateTime? ExpiryDate { get; set; }
        [DataMember]
        public string WarehousePath { get; set; }
        [DataMember]
        public string ProductTypeName { get; set; }
        [DataMember]
        public int ProductTypeId { get; set; }
        [DataMember]
        public bool IsComponent { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
    }
}

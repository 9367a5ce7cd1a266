/*
 * A serializable fixed-asset record. It holds identity, location, purchase, depreciation,
 * maintenance, insurance and disposal data, along with a depreciation list and a bindable custody
 * list. It also carries display names and several report totals that callers fill in. The only
 * value the class derives is NetBookValue, which depends on StatusId.
 */
using LORSAZO.Model.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class FAItem : BulkUpload
    {
        /// <summary>
        /// Both collections are created here, so a new item can take depreciation rows and
        /// custodians without null checks.
        /// </summary>
        public FAItem()
        {
            ItemDeprc = new List<FAItemDeprc>();
            Custodies = new BindingList<FAItemCustody>();
        }
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int ItemTypeId { get; set; }
        [DataMember]
        public string ItemName { get; set; } = "";
        [DataMember]
        public string ItemNo { get; set; } = "";
        [DataMember]
        public string ItemDescription { get; set; } = "";
        [DataMember]
        public string BarcodeNo { get; set; } = "";
        [DataMember]
        public string SerialNo { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public int LocationId { get; set; }
        [DataMember]
        public int CategoryId { get; set; }
        [DataMember]
        public int VendorId { get; set; } = -1;
        [DataMember]
        public string VendorRefNo { get; set; } = "";
        /// <summary>
        /// Quantity, UnitCost, AssetConditionId and CountStatusId start at 1. The reference ids
        /// start at -1 to mean unset.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; } = 1;
        [DataMember]
        public decimal UnitCost { get; set; } = 1;
        [DataMember]
        public int UOMId { get; set; } = -1;
        [DataMember]
        public int DeprcMethodId { get; set; }
        [DataMember]
        public int Lifespan { get; set; }
        [DataMember]
        public int DeprcTermId { get; set; }
        [DataMember]
        public decimal SalvageValue { get; set; }
        [DataMember]
        public DateTime DeprcStartDate { get; set; }
        [DataMember]
        public decimal DeprcStartValue { get; set; }
        [DataMember]
        public DateTime PurchaseDate { get; set; }
        [DataMember]
        public int AcquisitionVhrId { get; set; }
        [DataMember]
        public string AcquisitionVhrNo { get; set; }
        [DataMember]
        public int AssetConditionId { get; set; } = 1;
        /// <summary>
        /// The nullable dates are null until the matching event is recorded.
        /// </summary>
        [DataMember]
        public DateTime? LastMaintenanceDate { get; set; }
        [DataMember]
        public DateTime? NextMaintenanceDate { get; set; }
        [DataMember]
        public int InsVendorId { get; set; } = -1;
        [DataMember]
        public string InsAgentName { get; set; } = "";
        [DataMember]
        public string InsPolicyNo { get; set; } = "";
        [DataMember]
        public DateTime? InsPolicyExpiryDate { get; set; }
        [DataMember]
        public DateTime? FullyDeprcDate { get; set; }
        [DataMember]
        public DateTime? DisposeSaleDate { get; set; }
        [DataMember]
        public decimal DisposeSalePrice { get; set; }
        [DataMember]
        public int DisposeSaleVhrId { get; set; } = -1;
        [DataMember]
        public string DisposeSaleVhrNo { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public List<FAItemDeprc> ItemDeprc { get; set; }
        [DataMember]
        public BindingList<FAItemCustody> Custodies { get; set; }
        /// <summary>
        /// This is stored, not summed from ItemDeprc, and NetBookValue subtracts it for StatusId 1.
        /// </summary>
        [DataMember]
        public decimal DeprcExpense { get; set; }
        /// <summary>
        /// StatusId 1 gives DeprcStartValue minus DeprcExpense; for example, 10000 minus 2500 gives
        /// 7500. StatusId 2 gives SalvageValue, and any other status gives zero. The empty setter
        /// discards assigned values.
        /// </summary>
        [DataMember]
        public decimal NetBookValue
        {
            get
            {
                switch (StatusId)
                {
                    case 1: return DeprcStartValue - DeprcExpense;
                    case 2: return SalvageValue;
                    default: return decimal.Zero;
                }
            }
            set { }
        }
        /// <summary>
        /// Display names are stored beside their ids and are not looked up from them.
        /// </summary>
        [DataMember]
        public string CategoryName { get; set; } = "";
        [DataMember]
        public string LocationName { get; set; } = "";
        [DataMember]
        public string VendorName { get; set; } = "";
        [DataMember]
        public string StatusName { get; set; } = "";
        [DataMember]
        public int RefTypeId { get; set; } = -1;
        [DataMember]
        public string RefName { get; set; } = "";
        [DataMember]
        public string RefIdNumber { get; set; } = "";
        [DataMember]
        public int CountStatusId { get; set; } = 1;
        [DataMember]
        public string ItemTypeName { get; set; }
        [DataMember]
        public bool HasChanged { get; set; }
        /// <summary>
        /// These report amounts are plain stored values that nothing in the class computes.
        /// </summary>
        [DataMember]
        public decimal PreviousAssets { get; set; }
        [DataMember]
        public decimal CurrentAssets { get; set; }
        [DataMember]
        public decimal PreviousDeprcExpense { get; set; }
        [DataMember]
        public decimal CurrentDeprcExpense { get; set; }
        [DataMember]
        public decimal SoldDisposedValue { get; set; }
        [DataMember]
        public decimal AdjustmentAccumulated { get; set; }
        [DataMember]
        public decimal TrueValue { get; set; }
        /// <summary>
        /// NBV is stored independently of the computed NetBookValue, so the two can differ.
        /// </summary>
        [DataMember]
        public decimal NBV { get; set; }
    }
}

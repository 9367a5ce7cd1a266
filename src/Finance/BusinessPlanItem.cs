/*
 * One row of a business plan. Its RowType decides whether the row total is summed from the monthly
 * sub-items or read from a stored value.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class BusinessPlanItem
    {
        /// <summary>
        /// The ItemCost default means a new row totals the Cost of its months.
        /// </summary>
        [DataMember]
        public BusinessPlanItemRowType RowType { get; set; } = BusinessPlanItemRowType.ItemCost;
        /// <summary>
        /// Both ids default to -1 to mark them unset.
        /// </summary>
        [DataMember]
        public int OriginalPlanItemId { get; set; } = -1;
        [DataMember]
        public int PlanItemId { get; set; } = -1;
        public BusinessPlanItem()
        {
            SubItems = new List<BusinessPlanItemMonth>();
        }
        [DataMember]
        public List<BusinessPlanItemMonth> SubItems { get; set; }
        /// <summary>
        /// RowTotal reads only RowType, never this integer, so callers must keep the two
        /// consistent.
        /// </summary>
        [DataMember]
        public int RowTypeId { get; set; }
        [DataMember]
        public int PlanId { get; set; }
        [DataMember]
        public string ItemName { get; set; }
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public string ValueTypeName { get; set; }
        [DataMember]
        public int DimensionId { get; set; }
        [DataMember]
        public int DimensionValueId { get; set; }
        [DataMember]
        public int AccountId { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        /// <summary>
        /// The setter always stores the value here, but the getter reads it back only for the five
        /// Profit and PL row types.
        /// </summary>
        private decimal _RowTotal;
        [DataMember]
        public decimal RowTotal
        {
            // Header rows give zero. Profit and P&L totals return the stored value. Sales rows sum
            // SubItems.Sales, and every other type sums SubItems.Cost. A null SubItems throws on
            // those last two paths.
            get
            {
                if (RowType == BusinessPlanItemRowType.Header) { return decimal.Zero; }
                if (RowType == BusinessPlanItemRowType.Profit || RowType == BusinessPlanItemRowType.GrandProfit
                    || RowType == BusinessPlanItemRowType.PLTotalCost || RowType == BusinessPlanItemRowType.PLTotalSales 
                    || RowType == BusinessPlanItemRowType.PLProfit)
                {
                    return _RowTotal;
                }
                // Example: an ItemSales row with months whose Sales are 100 and 250 totals 350,
                // and their Cost is ignored. Empty SubItems give zero.
                if (RowType == BusinessPlanItemRowType.ItemSales || RowType == BusinessPlanItemRowType.TotalSales 
                    || RowType == BusinessPlanItemRowType.GrandTotalSales)
                {
                    return SubItems.Sum(x => x.Sales);
                }
                // Example: an ItemCost row with months whose Cost is 40 and 60 totals 100.
                return SubItems.Sum(x => x.Cost);
            }
            set
            {
                _RowTotal = value;
            }
        }
    }
}

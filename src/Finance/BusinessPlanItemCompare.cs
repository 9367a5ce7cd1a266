/*
 * Compares planned and actual sales and cost for one dimension value. The class stores only the
 * four base amounts and recomputes every difference, profit and ratio on read. Ratios are plain
 * fractions, not multiplied by 100, and any ratio with a zero planned base gives zero instead of
 * failing on division by zero. The empty setters let the serializer write the computed members
 * while discarding incoming values.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class BusinessPlanItemCompare
    {
        [DataMember]
        public int RowTypeId { get; set; }
        [DataMember]
        public int DimensionValueId { get; set; }
        [DataMember]
        public string DimensionValueName { get; set; }
        [DataMember]
        public int ParentId { get; set; }
        [DataMember]
        public int SortNo { get; set; }
        [DataMember]
        public decimal PlannedSales { get; set; }
        [DataMember]
        public decimal PlannedCost { get; set; }
        [DataMember]
        public decimal ActualSales { get; set; }
        [DataMember]
        public decimal ActualCost { get; set; }
        /// <summary>
        /// The sign is actual minus planned, so selling above plan gives a positive value.
        /// </summary>
        [DataMember]
        public decimal SalesDiff
        {
            get { return ActualSales - PlannedSales; }
            set { }
        }
        [DataMember]
        public decimal CostDiff
        {
            get { return ActualCost - PlannedCost; }
            set { }
        }
        /// <summary>
        /// Example: PlannedSales 200 and ActualSales 250 give SalesDiff 50 and SalesPerc 0.25.
        /// </summary>
        [DataMember]
        public decimal SalesPerc
        {
            get
            {
                if (PlannedSales != decimal.Zero)
                {
                    return SalesDiff / PlannedSales;
                }
                return decimal.Zero;
            }
            set { }
        }
        [DataMember]
        public decimal CostPerc
        {
            get {
                if (PlannedCost != decimal.Zero)
                {
                    return CostDiff / PlannedCost;
                }
                return decimal.Zero;
            }
            set { }
        }
        [DataMember]
        public decimal PlannedProfit
        {
            get { return PlannedSales - PlannedCost; }
            set { }
        }
        [DataMember]
        public decimal ActualProfit
        {
            get { return ActualSales - ActualCost; }
            set { }
        }
        [DataMember]
        public decimal ProfitDiff
        {
            get { return ActualProfit - PlannedProfit; }
            set { }
        }
        /// <summary>
        /// The ratio divides by PlannedProfit, which can be negative. For example, planned profit
        /// -100 and actual profit -50 give ProfitDiff 50 and ProfitPerc -0.5.
        /// </summary>
        [DataMember]
        public decimal ProfitPerc
        {
            get
            {
                if (PlannedProfit != decimal.Zero)
                {
                    return ProfitDiff / PlannedProfit;
                }
                return decimal.Zero;
            }
            set { }
        }
    }
}

/*
 * One row of a cash flow. Its monthly sub-items supply the row total unless RowType is Header or
 * Opening.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class CashFlowItem
    {
        public CashFlowItem()
        {
            SubItems = new List<CashFlowItemMonth>();
        }
        [DataMember]
        public List<CashFlowItemMonth> SubItems { get; set; }
        [DataMember]
        public int CashFlowItemId { get; set; } = -1;
        /// <summary>
        /// The ItemIn default makes a new row sum its months.
        /// </summary>
        [DataMember]
        public CashFlowItemRowType RowType { get; set; } = CashFlowItemRowType.ItemIn;
        /// <summary>
        /// RowTotal reads only RowType, never this integer, so callers must keep the two
        /// consistent.
        /// </summary>
        [DataMember]
        public int RowTypeId { get; set; }
        [DataMember]
        public int CashFlowId { get; set; }
        [DataMember]
        public string ItemName { get; set; }
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public int DirectionId { get; set; }
        [DataMember]
        public string DirectionName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        private decimal _RowTotal;
        [DataMember]
        public decimal RowTotal
        {
            // Header and Opening rows give zero; every other row sums SubItems.ItemValue. The
            // value set through the setter is never returned.
            get
            {
                // Example: months with values 500 and -200 total 300. An Opening row returns zero
                // even when it has months.
                if (RowType == CashFlowItemRowType.Header || RowType == CashFlowItemRowType.Opening) { return decimal.Zero; }
                return SubItems.Sum(x => x.ItemValue);
            }
            set
            {
                _RowTotal = value;
            }
        }
    }
}

/*
 * One month's value for a cash-flow row. CashFlowItem.RowTotal adds these values for every row
 * type except Header and Opening.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class CashFlowItemMonth
    {
        [DataMember]
        public int CashFlowItemMonthId { get; set; } = -1;
        [DataMember]
        public int CashFlowItemId { get; set; }
        [DataMember]
        public int CashFlowId { get; set; }
        [DataMember]
        public DateTime ItemMonth { get; set; }
        [DataMember]
        public decimal ItemValue { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
    }

}

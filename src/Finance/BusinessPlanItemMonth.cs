/*
 * One month's planned Sales and Cost for a business plan row. BusinessPlanItem.RowTotal sums Sales
 * for sales rows and Cost for all other computed row types.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class BusinessPlanItemMonth
    {
        [DataMember]
        public int PlanItemMonthId { get; set; } = -1;
        [DataMember]
        public int PlanItemId { get; set; }
        [DataMember]
        public int PlanId { get; set; }
        [DataMember]
        public DateTime ItemMonth { get; set; }
        [DataMember]
        public decimal Sales { get; set; }
        [DataMember]
        public decimal Cost { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
    }
}

/*
 * A serializable business plan spanning FromMonth to ToMonth. It holds plan rows in Items, each
 * with monthly figures, and a separate list of monthly profit-and-loss entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class BusinessPlan
    {
        /// <summary>
        /// Only Items is created here. ProfitLossItems stays null until it is assigned.
        /// </summary>
        public BusinessPlan()
        {
            Items = new List<BusinessPlanItem>();
        }
        [DataMember]
        public List<BusinessPlanItem> Items { get; set; }
        [DataMember]
        public List<BusinessPlanItemMonth> ProfitLossItems { get; set; }
        [DataMember]
        public int PlanId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string PlanName { get; set; }
        [DataMember]
        public DateTime FromMonth { get; set; }
        [DataMember]
        public DateTime ToMonth { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * A serializable cash-flow statement spanning FromMonth to ToMonth. It holds its rows in Items,
 * and each row holds monthly values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class CashFlow
    {
        /// <summary>
        /// The list is created here so rows can be added immediately.
        /// </summary>
        public CashFlow()
        {
            Items = new List<CashFlowItem>();
        }
        [DataMember]
        public int CashFlowId { get; set; } = -1;
        [DataMember]
        public List<CashFlowItem> Items { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string CashFlowName { get; set; }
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

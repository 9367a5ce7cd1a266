/*
 * One resignation band of a policy, giving a decimal IndemnityPerc for service years FromYear to
 * ToYear. The id starts at -1 for new rows, and bands are not checked for order or overlap.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PolicyResignation
    {
        [DataMember]
        public int PolicyResignationId { get; set; } = -1;
        [DataMember]
        public int PolicyId { get; set; }
        [DataMember]
        public int FromYear { get; set; }
        [DataMember]
        public int ToYear { get; set; }
        [DataMember]
        public decimal IndemnityPerc { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

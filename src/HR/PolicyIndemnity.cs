/*
 * One indemnity band of a policy, giving a decimal DaysPerYear for service years FromYear to
 * ToYear. The id starts at -1 for new rows, and nothing here checks that bands are ordered or do
 * not overlap.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PolicyIndemnity
    {
        [DataMember]
        public int PolicyIndemnityId { get; set; } = -1;
        [DataMember]
        public int PolicyId { get; set; }
        [DataMember]
        public int FromYear { get; set; }
        [DataMember]
        public int ToYear { get; set; }
        [DataMember]
        public decimal DaysPerYear { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
	}
}

/*
 * Defines a company position with its name, an alternative name, a description and a group id,
 * serializable through DataContract. No member has a default, so ids start at 0 and strings at
 * null.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class Position
    {
        [DataMember]
        public int PositionId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string PositionName { get; set; }
        [DataMember]
        public string AltPositionName { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public int PositionGroupId { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

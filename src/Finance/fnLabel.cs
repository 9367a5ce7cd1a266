/*
 * Holds one company label with its id, name, deleted flag and RecordInfo, and sets no defaults
 * beyond each type's zero value.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class fnLabel
    {
        [DataMember]
        public int LabelId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string LabelName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

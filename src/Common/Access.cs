/*
 * Serializable data contract for one access entry: ids for the company, accessor, reference,
 * parent and access value, plus a display name, image index and change flag. AccessId and
 * CompanyId start at -1 and AccessorName at an empty string; every other member keeps its type
 * default.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Access
    {
        [DataMember]
        public int AccessId { get; set; } = -1;
        [DataMember]
        public int CompanyId { get; set; } = -1;
        [DataMember]
        public string AccessorName { get; set; } = "";
        [DataMember]
        public string RefName { get; set; }
        [DataMember]
        public int RefId { get; set; }
        [DataMember]
        public int AccessorTypeId { get; set; }
        [DataMember]
        public int AccessorId { get; set; }
        [DataMember]
        public int ParentId { get; set; }
        [DataMember]
        public int AccessValueId { get; set; }
        [DataMember]
        public int ImageIndex { get; set; }
        [DataMember]
        public bool HasChanged { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

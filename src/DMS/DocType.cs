/*
 * Data contract for one document type keyed by TypeId, with a soft-delete flag.
 * DataContractSerializer runs no constructor on deserialization, so members missing from the
 * payload arrive as type defaults.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.DMS
{
    [DataContract]
    public class DocType
    {
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public int ModuleId { get; set; }
        [DataMember]
        public string RefName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

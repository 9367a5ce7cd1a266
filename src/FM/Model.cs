/*
 * Data contract for a model that belongs to a brand through BrandId. Both ids start at -1, not 0,
 * when an instance is built with new.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.FM
{
    [DataContract]
    public class Model
    {
        [DataMember]
        public int ModelId { get; set; } = -1;
        [DataMember]
        public int BrandId { get; set; } = -1;
        [DataMember]
        public string ModelName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

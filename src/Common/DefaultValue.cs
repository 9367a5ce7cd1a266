/*
 * A serializable default-value record: a text value keyed by company and default type id, with the
 * type's name, a delete flag and record details.
 */
using System.Runtime.Serialization;
using System.ComponentModel;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class DefaultValue
    {
        [DataMember]public int DefaultValueId { get; set; }
        [DataMember]public int CompanyId { get; set; }
        [DataMember]public int DefaultTypeId { get; set; }
        [DataMember]public string DefaultValueText { get; set; }
        [DataMember]public bool IsDeleted { get; set; }
        [DataMember]public RecordInfo RecordInfo { get; set; }
        [DataMember]public string DefaultTypeName { get; set; }
    }
}

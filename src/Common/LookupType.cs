/*
 * A serializable lookup-type definition. It names the table and the id and name columns that
 * supply the entries, with the owning module and record details.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class LookupType
    {
        [DataMember]public int LookupTypeId { get; set; }
        [DataMember]public string LookupTypeName { get; set; }
        [DataMember]public string TableName { get; set; }
        [DataMember]public string IdColumnName { get; set; }
        [DataMember]public string NameColumnName { get; set; }
        [DataMember]public int ModuleId { get; set; }
        [DataMember]public string ModuleName { get; set; }
        [DataMember]public bool IsDeleted { get; set; }
        [DataMember]public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * A serializable lookup item with name, enum text, path-style name and optional parent. Defaults
 * are image index 1, sort number 1, parent -1 and active.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Lookup
    {
        [DataMember]public int LookupId { get; set; }
        [DataMember]public string LookupName { get; set; }
        [DataMember]public string LookupEnum { get; set; }
        [DataMember]public bool IsDeleted { get; set; }
        [DataMember]public string LookupNameAsPath { get; set; }
        [DataMember]public int ImageIndex { get; set; } = 1;
        [DataMember]public int SortNo { get; set; } = 1;
        [DataMember]public int ParentId { get; set; } = -1;
        [DataMember]public bool IsActive { get; set; } = true;
    }
}

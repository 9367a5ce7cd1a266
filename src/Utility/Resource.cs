/*
 * Serializable resource string identified by group, key and LanguageId, holding its value text and
 * a HasChanged flag; no member has a default initializer.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public class Resource
    {
        [DataMember] public int ResId { get; set; }
        [DataMember] public string ResGroup { get; set; }
        [DataMember] public int LanguageId { get; set; }
        [DataMember] public string ResKey { get; set; }
        [DataMember] public string ResValue { get; set; }
        [DataMember] public bool HasChanged { get; set; }
    }
}

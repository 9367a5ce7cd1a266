/*
 * Serializable language record with a numeric id, code, display name and a LanguageDir string,
 * plus an IsDeleted flag and the shared RecordInfo contract; all members start at their type
 * defaults.
 */
using LORSAZO.Model.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public class Language
    {
        [DataMember] public int LanguageId { get; set; }
        [DataMember] public string LanguageCode { get; set; }
        [DataMember] public string LanguageName { get; set; }
        [DataMember] public string LanguageDir { get; set; }
        [DataMember] public bool IsDeleted { get; set; }
        [DataMember] public RecordInfo RecordInfo { get; set; }
    }
}

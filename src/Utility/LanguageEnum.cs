/*
 * Names two languages, English at 1 and Arabic at 2, leaving 0 unnamed.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public enum LanguageEnum
    {
        [EnumMember]
        English = 1,
        [EnumMember]
        Arabic
    }
}

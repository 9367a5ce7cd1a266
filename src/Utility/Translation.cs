/*
 * Serializable translated text for one record in one language, selected by TranslationTypeId,
 * LanguageId and RecordId, with RecordName kept beside it.
 */
using LORSAZO.Model.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public class Translation
    {
        [DataMember] public int TranslationId { get; set; }

        [DataMember] public int TranslationTypeId { get; set; }

        [DataMember] public int LanguageId { get; set; }

        [DataMember] public int RecordId { get; set; }

        [DataMember] public string RecordName { get; set; }

        [DataMember] public string TranslationText { get; set; }

        [DataMember] public RecordInfo RecordInfo { get; set; }

        /// <summary>
        /// HasChanged sits outside the identifying fields and starts false until it is set.
        /// </summary>
        [DataMember] public bool HasChanged { get; set; }
    }
}

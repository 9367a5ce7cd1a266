/*
 * Carries one record's email address with a validation status starting at 1 and flags for whether
 * it has been validated and saved.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class EmailValidation
    {

        [DataMember]
        public int RecordId { get; set; } = -1;

        [DataMember]
        public string RecordName { get; set; } = null;

        [DataMember]
        public string Email { get; set; } = null;

        [DataMember]
        public int EmailValidationStatusId { get; set; } = 1;

        [DataMember]
        public bool IsValidated { get; set; } = false;

        [DataMember]
        public bool IsSaved { get; set; } = false;

    }
}

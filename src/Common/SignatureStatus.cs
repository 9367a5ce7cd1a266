/*
 * Signature states with fixed values 1 to 4, serialized by name.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract()]
    public enum SignatureStatus
    {
        /// <summary>
        /// Numbering starts at 1, so default(SignatureStatus) = 0 matches no member.
        /// </summary>
        [EnumMember()]
        Draft = 1,
        [EnumMember()]
        Signed = 2,
        [EnumMember()]
        Rejected = 3,
        [EnumMember()]
        Cancelled = 4
    }
}

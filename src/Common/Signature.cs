/*
 * Holds one signature request tied to another record by RefName and RefId, with its GUID, request
 * and action times, device, note and the signature itself stored as a string.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Signature
    {
        [DataMember]
        public int SignatureId { get; set; } = 0;

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public string SignatureGUID { get; set; } = null;

        [DataMember]
        public DateTime RequestedOn { get; set; }

        [DataMember]
        public string RefName { get; set; } = null;

        [DataMember]
        public int RefId { get; set; } = 0;

        /// <summary>
        /// Typed as the SignatureStatus enum rather than an int, starting at Draft, so serialized
        /// data carries the enum member.
        /// </summary>
        [DataMember]
        public SignatureStatus StatusId { get; set; } = SignatureStatus.Draft;

        [DataMember]
        public string Note { get; set; } = "";

        [DataMember]
        public DateTime ActionOn { get; set; }

        [DataMember]
        public string DeviceId { get; set; } = null;

        [DataMember]
        public string SSignature { get; set; } = null;

        /// <summary>
        /// Has no initializer, so it defaults to false, matching the explicit IsDeleted defaults in
        /// the other classes.
        /// </summary>
        [DataMember]
        public bool IsDeleted { get; set; } 

        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

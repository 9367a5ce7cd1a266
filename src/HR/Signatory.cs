/*
 * Holds one signatory as a data contract, with names and positions in two forms, an underline flag
 * for each, an IsReversed flag, an id number, a nationality and a signature image.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class Signatory
    {
        [DataMember]
        public int SignatoryId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string SignatoryName { get; set; }
        [DataMember]
        public string SignatoryAltName { get; set; }
        [DataMember]
        public bool NameUnderlined { get; set; }
        [DataMember]
        public string PositionName { get; set; }
        [DataMember]
        public string AltPositionName { get; set; }
        [DataMember]
        public bool PositionUnderlined { get; set; }
        [DataMember]
        public bool IsReversed { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public int NationalityId { get; set; }
        /// <summary>
        /// Stored as raw bytes with no format recorded here. The whole array travels with every
        /// serialized copy, and it may be null.
        /// </summary>
        [DataMember]
        public byte[] SignatureImage { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

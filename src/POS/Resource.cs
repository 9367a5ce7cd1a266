/*
 * A serializable resource record owned by a company, with contact and identity text, an active
 * flag, a photo as raw bytes, a deletion flag and RecordInfo.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.POS
{
    [DataContract]
    public class Resource
    {
        /// <summary>
        /// Starts at -1 for instances built with new.
        /// </summary>
        [DataMember]
        public int ResourceId { get; set; } = -1;

        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string ResourceName { get; set; }
        [DataMember]
        public string MobileNo { get; set; }
        [DataMember]
        public string NationalityId { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public byte[] Photo { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

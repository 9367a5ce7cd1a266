/*
 * Lookup row for a voucher type: code, name, category id, SortNo, an IsSecured flag that Voucher
 * also carries, and the usual IsDeleted and RecordInfo fields.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class VhrType
    {
        [DataMember]
        public int VhrTypeId { get; set; }
        [DataMember]
        public string VhrTypeCode { get; set; }
        [DataMember]
        public string VhrTypeName { get; set; }
        [DataMember]
        public int VhrTypeCategoryId { get; set; }
        [DataMember]
        public int SortNo { get; set; }
        [DataMember]
        public bool IsSecured { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

    }
}

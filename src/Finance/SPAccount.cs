/*
 * Links a company's account, referenced by AccountId with its number and name copied for display,
 * to an SPAccount type. The type is held as an id and also as code and name strings. Like the
 * other records, it carries an IsDeleted flag and RecordInfo.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class SPAccount
    {
        [DataMember]
        public int SPAccountId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int SPAccountTypeId { get; set; }
        [DataMember]
        public string SPAccountTypeCode { get; set; }
        [DataMember]
        public string SPAccountTypeName { get; set; }
        [DataMember]
        public int AccountId { get; set; }
        [DataMember]
        public string AccountName { get; set; }
        [DataMember]
        public string AccountNo { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

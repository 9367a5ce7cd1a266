/*
 * A serializable sub-account record under a parent account. It carries its own numbers and name
 * plus copies of the parent account's name and number.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class SubAccount : BulkUpload
    {
        [DataMember]
        public int SubAccountId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string SubAccountNo { get; set; }
        [DataMember]
        public string AltSubAccountNo { get; set; }
        [DataMember]
        public string SubAccountName { get; set; }
        /// <summary>
        /// AccountId links to the parent account, while AccountName and AccountNo are stored copies
        /// and are not kept in sync by this class.
        /// </summary>
        [DataMember]
        public int AccountId { get; set; }
        [DataMember]
        public string AccountName { get; set; }
        /// <summary>
        /// IsActive and IsDeleted are independent flags.
        /// </summary>
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string AccountNo { get; set; }
    }
}

/*
 * Holds one line of a posting profile: the owning PostProfileId, a reference id and name, and
 * AssetsAccount, DbAccount and CrAccount ids, each with its name.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class FAPostProfileItem
    {
        [DataMember]
        public int PostProfileItemId { get; set; } = -1;
        [DataMember]
        public int PostProfileId { get; set; } = -1;
        [DataMember]
        public int RefId { get; set; } = -1;
        [DataMember]
        public string RefName { get; set; } = "";
        /// <summary>
        /// Every id here starts at -1 and every name at an empty string. An unfilled account on a
        /// new item therefore reads as -1, not 0, so a test for an unset account must compare
        /// against -1.
        /// </summary>
        [DataMember]
        public int AssetsAccountId { get; set; } = -1;
        [DataMember]
        public string AssetsAccountName { get; set; } = "";
        [DataMember]
        public int DbAccountId { get; set; } = -1;
        [DataMember]
        public string DbAccountName { get; set; } = "";
        [DataMember]
        public int CrAccountId { get; set; } = -1;
        [DataMember]
        public string CrAccountName { get; set; } = "";
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

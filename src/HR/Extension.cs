/*
 * Holds one named extension number for a company as a data contract, grouped by GroupName and
 * carrying a deleted flag and audit details.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class Extension
    {
        [DataMember]
        public int ExtensionId { get; set; }

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public string ExtensionName { get; set; }

        [DataMember]
        public string GroupName { get; set; }

       
        [DataMember]
        public string ExtensionNo { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

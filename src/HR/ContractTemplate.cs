/*
 * Describes a contract template owned by a company, naming a file and holding its contract type
 * ids in one string. It is a serializable data contract with no logic.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class ContractTemplate
    {
        [DataMember]
        public int TemplateId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string TemplateName { get; set; }
        [DataMember]
        public string FileName { get; set; }
        [DataMember]
        public string ContractTypeIds { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * A compact, serializable account entry that links to a parent account and a consolidation
 * account.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class AccountMini
    {
        [DataMember]
        public int AccountId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string AccountNo { get; set; }
        [DataMember]
        public string AccountName { get; set; }
        /// <summary>
        /// Both links default to -1 when unset, matching the -1 convention the other finance
        /// records use for missing references.
        /// </summary>
        [DataMember]
        public int ParentId { get; set; } = -1;
        [DataMember]
        public int AccountLevel { get; set; }
        [DataMember]
        public int ImageIndex { get; set; }
        [DataMember]
        public int ConsolidationAccountId { get; set; } = -1;
        [DataMember]
        public string ConsolidationAccountName { get; set; }
        /// <summary>
        /// A plain flag that callers set. Nothing in this class updates it.
        /// </summary>
        [DataMember]
        public bool HasChanged { get; set; }
    }
}

/*
 * Describes one line of an evaluation template as a data contract: titles and names with
 * alternates, item and group weights, sort position and an editable flag.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EvalTemplateItem
    {
        [DataMember]
        public int ItemId { get; set; } = -1;

        /// <summary>
        /// Starts at -1 until the item is linked to a template through TemplateId.
        /// </summary>
        [DataMember]
        public int TemplateId { get; set; } = -1;

        /// <summary>
        /// String members start empty rather than null on construction.
        /// </summary>
        [DataMember]
        public string ItemTitle { get; set; } = "";

        [DataMember]
        public string AltItemTitle { get; set; } = "";

        [DataMember]
        public string ItemName { get; set; } = "";

        [DataMember]
        public string AltItemName { get; set; } = "";

        /// <summary>
        /// Neither weight is checked against a total here.
        /// </summary>
        [DataMember]
        public int ItemWeight { get; set; }

        [DataMember]
        public string GroupName { get; set; } = "";

        [DataMember]
        public int GroupWeight { get; set; }

        [DataMember]
        public int SortNo { get; set; } = 1;

        [DataMember]
        public bool IsEditable { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * Describes an evaluation template as a data contract: its items, its rating scale, the minimum
 * objectives count and the active and deleted flags.
 */
using LORSAZO.Model.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EvalTemplate
    {
        [DataMember]
        public int TemplateId { get; set; } = -1;

        /// <summary>
        /// Constructing the template starts both collections empty. DataContractSerializer skips
        /// this constructor, so after deserialization they hold whatever the payload carries.
        /// </summary>
        public EvalTemplate()
        {
            Items = new List<EvalTemplateItem>();
            Rates = new BindingList<EvalTemplateRate>();
        }

        [DataMember]
        public List<EvalTemplateItem> Items { get; set; }

        /// <summary>
        /// A BindingList raises ListChanged when rates are added, removed or reset, which lets
        /// bound UI controls follow the edits.
        /// </summary>
        [DataMember]
        public BindingList<EvalTemplateRate> Rates { get; set; }

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public string TemplateName { get; set; }



        [DataMember]
        public int MinObjectives { get; set; }


        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }


    }
}

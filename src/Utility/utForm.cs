/*
 * A serializable form entry that nests into a tree through ChildrenForms, a list of further utForm
 * objects, alongside parent and module references, display text, images and flags. ChildrenForms
 * has no initializer, so it stays null until assigned, and HasChildren handles both a null list
 * and an empty one.
 */
using LORSAZO.Model.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public class utForm
    {
        [DataMember]
        public int FormId { get; set; }

        [DataMember]
        public int FormDrawerId { get; set; }

        [DataMember]
        public int ParentId { get; set; }
        [DataMember]
        public string ParentName { get; set; }

        [DataMember]
        public int ModuleId { get; set; }
        [DataMember]
        public string ModuleName { get; set; }

        [DataMember]
        public string FormCode { get; set; }

        [DataMember]
        public string FormName { get; set; }

        [DataMember]
        public string AltFormName { get; set; }

        [DataMember]
        public int FormTypeId { get; set; }

        [DataMember]
        public bool HasAddNew { get; set; }

        [DataMember]
        public bool HasQuickSearch { get; set; }

        [DataMember]
        public byte[] SVGImage { get; set; }

        [DataMember]
        public string SmallImageName { get; set; }

        [DataMember]
        public string SmallImageColor { get; set; }

        [DataMember]
        public string FormURL { get; set; }

        /// <summary>
        /// This fixed non-empty text is the default for instances built with new, so callers see it
        /// until FormDescription is set.
        /// </summary>
        [DataMember]
        public string FormDescription { get; set; } = "Sample Description of Shortcut Icon, Sample Description of Shortcut Icon";

        [DataMember]
        public int SortNo { get; set; }

        [DataMember]
        public int ImageIndex { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public List<utForm> ChildrenForms { get; set; }

        /// <summary>
        /// Not a data member, so it is computed on read and not serialized: a null list makes the
        /// lifted comparison false, an empty one gives false too, and only a count of one or more
        /// gives true.
        /// </summary>
        public bool HasChildren => ChildrenForms?.Count > 0;
    }
}

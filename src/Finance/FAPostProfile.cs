/*
 * Groups a named posting profile for a company with its list of FAPostProfileItem rows.
 */
using LORSAZO.Model.Common;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class FAPostProfile
    {
        /// <summary>
        /// The constructor creates the BindingList empty, and that list raises ListChanged on edits
        /// for bound controls. Deserialization skips this constructor and sets the list only from
        /// the payload.
        /// </summary>
        public FAPostProfile()
        {
            PostProfileItems = new BindingList<FAPostProfileItem>();
        }

        [DataMember]
        public int PostProfileId { get; set; } = -1;
        [DataMember]
        public int CompanyId { get; set; } = -1;
        [DataMember]
        public string PostProfileName { get; set; } = "";
        [DataMember]
        public int PostProfileLevelId { get; set; } = -1;
        [DataMember]
        public BindingList<FAPostProfileItem> PostProfileItems { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * A named aging profile that owns an ordered, bindable list of slots. The profile and each of its
 * slots carry their own IsDeleted flag.
 */
using LORSAZO.Model.Common;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class AgingProfile
    {
        [DataMember]
        public int AgingProfileId { get; set; } = -1;
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string AgingProfileName { get; set; } = "";
        [DataMember]
        public BindingList<AgingProfileSlot> AgingProfileSlots { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        /// <summary>
        /// Creating the list here lets callers add slots right after construction, and BindingList
        /// raises change notifications for bound views.
        /// </summary>
        public AgingProfile()
        {
            AgingProfileSlots = new BindingList<AgingProfileSlot>();
        }
    }
}

/*
 * One slot of an aging profile, bounded by the integers SlotFrom and SlotTo.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class AgingProfileSlot
    {
        [DataMember]
        public int AgingProfileSlotId { get; set; } = -1;
        /// <summary>
        /// This refers back to the owning profile's AgingProfileId. -1 means it is not yet linked.
        /// </summary>
        [DataMember]
        public int AgingProfileId { get; set; } = -1;
        [DataMember]
        public string SlotName { get; set; } = "";
        [DataMember]
        public int SlotFrom { get; set; }
        [DataMember]
        public int SlotTo { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * A serializable lookup entry tied to an attribute by AttributeId, carrying a name, sort position,
 * deletion flag and RecordInfo.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class AttributeLookup
    {
        /// <summary>
        /// Starts at -1 rather than 0 when the object is built with new.
        /// </summary>
        [DataMember]
        public int LookupId { get; set; } = -1;
        [DataMember]
        public int AttributeId { get; set; }
        [DataMember]
        public string AttributeName { get; set; }
        [DataMember]
        public string LookupName { get; set; }
        [DataMember]
        public int SortNo { get; set; }
        [DataMember]
        public bool HasChanged { get; set; } = true; //just to track changes you could also use serviceaction
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * A serializable record of a named attribute set owned by a company, with a deletion flag and
 * RecordInfo; all five properties are data members.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class AttributeSet
    {
        [DataMember]
        public int AttributeSetId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string AttributeSetName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

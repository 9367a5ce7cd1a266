/*
 * Holds one security role for serialization: id, name, a type id and name, whether its users need
 * a complex password, a deleted flag and a RecordInfo audit block.
 */
using System.Runtime.Serialization;


namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Role
    {
        [DataMember]
        public int RoleId { get; set; }
        [DataMember]
        public string RoleName { get; set; }
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public bool RequiresComplexPassword { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

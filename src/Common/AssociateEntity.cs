using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    /// <summary>
    /// Used in Control Center
    /// Associate Users with Security Groups
    /// Associate / Disassociate Menus with User Groups
    /// 
    /// </summary>
    [DataContract]
    public class AssociateEntity
    {
        /// <summary>
        /// Generic row for association lists in the Control Center.
        /// </summary>
        [DataMember]
        public int EntityId { get; set; }

        /// <summary>
        /// -1 marks an entity with no parent.
        /// </summary>
        [DataMember]
        public int ParentId { get; set; } = -1;

        [DataMember]
        public string EntityName { get; set; }

        [DataMember]
        public bool IsAssociated { get; set; } 

        /// <summary>
        /// Untyped extra columns; they must hold types the data contract serializer knows, or
        /// serialization fails.
        /// </summary>
        [DataMember]
        public object ExtraInfo1 { get; set; }

        [DataMember]
        public object ExtraInfo2 { get; set; }

        [DataMember]
        public object ExtraInfo3 { get; set; }

        /// <summary>
        /// Set when IsAssociated is toggled so only changed rows are saved.
        /// </summary>
        [DataMember]
        public bool HasChanged { get; set; }


    }
}

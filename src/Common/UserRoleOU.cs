/*
 * Links a user and a role to an OU within a company, carrying names alongside ids and a head-of-OU
 * flag.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class UserRoleOU
    {
        /// <summary>
        /// For objects built with new, the ids start at -1 and the names at "", so a new instance
        /// has no null strings; deserialized data replaces these values.
        /// </summary>
        [DataMember]
        public int UserRoleOUId { get; set; } = -1;
        [DataMember]
        public int CompanyId { get; set; } = -1;
        [DataMember]
        public int UserId { get; set; } = -1;
        [DataMember]
        public string UserName { get; set; } = "";
        [DataMember]
        public int RoleId { get; set; } = -1;
        [DataMember]
        public string RoleName { get; set; } = "";
        [DataMember]
        public int OUId { get; set; } = -1;
        [DataMember]
        public string OUName { get; set; } = "";
        [DataMember]
        public bool IsHeadOfOU { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo{ get; set; }
    }
}

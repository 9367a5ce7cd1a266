/*
 * Serializable permission definition grouped under a module and a GroupName, identified by
 * PermissionCode and carrying a name, description and the shared RecordInfo.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public class Permission
    {
        [DataMember] public int PermissionId { get; set; }
        [DataMember] public int ModuleId { get; set; }
        [DataMember] public string ModuleName { get; set; }
        [DataMember] public string PermissionCode { get; set; }
        [DataMember] public string PermissionName { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public string GroupName { get; set; }
        [DataMember] public bool IsDeleted { get; set; }
        [DataMember] public RecordInfo RecordInfo { get; set; }

        /// <summary>
        /// IsAllowed is separate from the definition fields, so one Permission value can also
        /// report whether it is granted.
        /// </summary>
        [DataMember] public bool IsAllowed { get; set; }
    }
}

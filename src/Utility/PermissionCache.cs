/*
 * Minimal serializable pair of a permission code and whether it is allowed.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public class PermissionCache
    {
        [DataMember] public string PermissionCode { get; set; }
        [DataMember] public bool IsAllowed { get; set; }
    }
}

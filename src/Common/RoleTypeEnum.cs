/*
 * Classifies the kind of role a user holds, serialized by member name.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract()]
    public enum RoleTypeEnum
    {
        /// <summary>
        /// Has value 0, so an unset or default RoleTypeEnum reads as UnDefined.
        /// </summary>
        [EnumMember()]
        UnDefined,
        [EnumMember()]
        Employee,
        [EnumMember()]
        Sales,
        [EnumMember()]
        Customer,
        [EnumMember()]
        Vendor,
        [EnumMember()]
        CustomerService,
        [EnumMember()]
        Resource,
        [EnumMember()]
        Technician
    }
}

/*
 * Lists the kinds of data a migration can target, serialized as data contract members by name,
 * with implicit values running from Customers = 0 to Payments = 9.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract()]
    public enum MigrationType
    {
        [EnumMember()]
        Customers,
        [EnumMember()]
        Vendors,
        [EnumMember()]
        Chart_Of_Accounts,
        [EnumMember()]
        Sub_Accounts,
        [EnumMember()]
        Cost_Centers,
        [EnumMember()]
        Fixed_Assets,
        [EnumMember()]
        Products,
        [EnumMember()]
        Employees,
        [EnumMember()]
        ANDs,
        [EnumMember()]
        Payments,
    }
}

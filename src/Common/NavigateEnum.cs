/*
 * Four navigation moves valued 0 to 3, serialized by member name, so renaming a member changes its
 * serialized value.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract()]
    public enum NavigateEnum
    {
        [EnumMember()]
        First,
        [EnumMember()]
        Previous,
        [EnumMember()]
        Nextt,
        [EnumMember()]
        Last
    }
}

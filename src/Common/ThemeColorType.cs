/*
 * Named color roles for themed display, valued Default = 0 through Disabled = 7 and serialized by
 * member name.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract()]
    public enum ThemeColorType
    {
        /// <summary>
        /// Value 0, which is also the enum's default.
        /// </summary>
        [EnumMember()]
        Default,
        [EnumMember()]
        Primary,
        [EnumMember()]
        Secondary,
        [EnumMember()]
        Success,
        [EnumMember()]
        Danger,
        [EnumMember()]
        Info,
        [EnumMember()]
        Warning,
        [EnumMember()]
        Disabled
    }
}

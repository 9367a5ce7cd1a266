/*
 * Selects an icon size variant. Every member is numbered explicitly, from SmallSize at 1 to
 * SVGSize at 5, so reordering the declarations keeps the values.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public enum IconSize
    {
        [EnumMember]
        SmallSize = 1,
        [EnumMember]
        MediumSize = 2,
        [EnumMember]
        LargeSize = 3,
        [EnumMember]
        OriginalSize = 4,
        [EnumMember]
        SVGSize = 5
    }
}

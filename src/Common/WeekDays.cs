/*
 * Days of the week valued Sunday = 0 to Saturday = 6, the same numbering as System.DayOfWeek, and
 * serialized by member name.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract()]
    public enum WeekDays
    {
        [EnumMember()]
        Sunday,
        [EnumMember()]
        Monday,
        [EnumMember()]
        Tuesday,
        [EnumMember()]
        Wednesday,
        [EnumMember()]
        Thursday,
        [EnumMember()]
        Friday,
        [EnumMember()]
        Saturday
    }
}

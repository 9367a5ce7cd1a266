/*
 * Sets the repeat unit of a schedule: XMinutes 1 and XHours 2, then Daily 3, Weekly 4 and Monthly
 * 5.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public enum FreqType
    {
        [EnumMember]
        XMinutes = 1,
        [EnumMember]
        XHours,
        [EnumMember]
        Daily,
        [EnumMember]
        Weekly,
        [EnumMember]
        Monthly
    }
}

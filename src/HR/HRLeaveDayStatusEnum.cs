using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    /// <summary>
    /// LeaveDay.StatusId codes for days that are not leave days; 11-14 stay clear of the
    /// hrLeaveType ids that the same field holds for paid days.
    /// </summary>
    [DataContract]
    public enum HRLeaveDayStatusEnum
    {
        [EnumMember]
        Weekends = 11,
        [EnumMember]
        RestDays,
        [EnumMember]
        Holidays,
        [EnumMember]
        LOPDay
    }
}

using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    /// <summary>
    /// ResumeDuty.ResumeOptionId values; 0 is nothing chosen.
    /// </summary>
    [DataContract]
    public enum ResumeOption
    {
        [EnumMember]
        LeaveAdjusted = 1
    }
}

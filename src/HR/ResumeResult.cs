using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    /// <summary>
    /// ResumeDuty.ResumeResultId values, set by CheckResumeDuty.
    /// </summary>
    [DataContract]
    public enum ResumeResult
    {
        [EnumMember]
        ReturnedOnTime = 1,
        [EnumMember]
        Overstayed,
        [EnumMember]
        EarlyReturned
    }
}

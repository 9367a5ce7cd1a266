/*
 * Identifies workflow process kinds, numbered by position from LeaveRequest at 1 to HRFormProcess
 * at 8. Only the first member has an explicit value, so inserting a member renumbers all that
 * follow.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Workflow
{
    [DataContract]
    public enum ProcessTypeEnum
    {
        [EnumMember]
        LeaveRequest = 1,
        [EnumMember]
        ShortLeaveRequest,
        [EnumMember]
        SickLeaveRequest,
        [EnumMember]
        HRFormRequest,
        [EnumMember]
        EmployeeEval,
        [EnumMember]
        ResumeDuty,
        [EnumMember]
        LoanRequest,
        [EnumMember]
        HRFormProcess
    }
}

/*
 * Numbers leave and absence kinds, mostly from 1 upward, with several values fixed out of order.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public enum hrLeaveType
    {
        [EnumMember]
        Vacation = 1,
        [EnumMember]
        SickLeave,
        [EnumMember]
        BusinessTrip,
        [EnumMember]
        MaternityLeave,
        [EnumMember]
        ShortLeave,
        /// <summary>
        /// Set to -1, so it sorts below every other member even though it is declared mid-list.
        /// </summary>
        [EnumMember]
        OtherLeaves = -1,

        [EnumMember]
        Marriage = 6,
        [EnumMember]
        Death,
        [EnumMember]
        Haj,
        /// <summary>
        /// Declared before AbsentFullyPaid yet holds the larger number, 10 against 9. AbsentUnPaid
        /// follows AbsentNoSalary as 16.
        /// </summary>
        [EnumMember]
        LeaveRollback = 10,

        [EnumMember]
        AbsentFullyPaid = 9,
        [EnumMember]
        AbsentNoSalary = 15,
        [EnumMember]
        AbsentUnPaid

    }
}

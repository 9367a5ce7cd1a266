using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    /// <summary>
    /// Numbering starts at 1, so zero is not a named member, and an unset value of this type
    /// matches no parameter. Later members follow on as 2 to 8.
    /// </summary>
    [DataContract()]
    public enum ParameterInput
    {
        /// <summary>
        /// Default value for all report.
        /// </summary>
        [EnumMember()]
        FromDate = 1,
        /// <summary>
        /// Default value for all report.
        /// </summary>
        [EnumMember()]
        ToDate,
        /// <summary>
        /// Default value for all report.
        /// </summary>
        [EnumMember()]
        DepartmentId,
        /// <summary>
        /// Default value for all report.
        /// </summary>
        [EnumMember()]
        EmployeeId,
        /// <summary>
        /// Default value for all report.
        /// </summary>
        [EnumMember()]
        UserId,
        /// <summary>
        /// Default value for all report.
        /// </summary>
        [EnumMember()]
        PayrollMonth,
        /// <summary>
        /// Default value for all report.
        /// </summary>
        [EnumMember()]
        PositionId,
        /// <summary>
        /// Default value for all report.
        /// </summary>
        [EnumMember()]
        VehicleId,
    }
}

using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    /// <summary>
    /// Common is 1 and the rest follow as 2 to 5. Zero, the default of an unset field, is not a
    /// defined member.
    /// </summary>
    [DataContract()]
    public enum PubllishSource
    {
        /// <summary>
        /// This enumeration parameter is used to bring in common modules.
        /// </summary>
        [EnumMember()]
        Common = 1,
        /// <summary>
        /// This enumeration parameter is used to bring in AR reports.
        /// </summary>
        [EnumMember()]
        AR,
        /// <summary>
        /// This enumeration parameter is used to bring in AP reports.
        /// </summary>
        [EnumMember()]
        AP,
        /// <summary>
        /// This enumeration parameter is used to bring in CRM module report.
        /// </summary>
        [EnumMember()]
        CRM,
        /// <summary>
        /// This enumeration parameter is used to bring in HR module report.
        /// </summary>
        [EnumMember()]
        HR
    }
}

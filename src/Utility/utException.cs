/*
 * Serializable exception log entry holding the time, message and trace, the user id and name, and
 * a version string, plus an IsDeleted flag; everything starts at type defaults.
 */
using LORSAZO.Model.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public class utException
    {
        [DataMember] public int ExceptionId { get; set; }
        [DataMember] public DateTime ExceptionTime { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public string ExceptionTrace { get; set; }
        [DataMember] public int UserId { get; set; }
        [DataMember] public string UserName { get; set; }
        [DataMember] public string VersionNo { get; set; }
        [DataMember] public bool IsDeleted { get; set; }
    }
}

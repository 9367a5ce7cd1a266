/*
 * Extends UserMini with account, role, reporting, contact and session data for a user, all
 * serialized as data members. A User can embed a USession object. Several fields, such as
 * DefaultRoleName, LicenseTypeId and AllowMultiSession, appear on both types, and no code keeps
 * them in step.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class User : UserMini
    {
        [DataMember]
        public DateTime? DeactivationDate { get; set; }
        [DataMember]
        public int AuthTypeId { get; set; }
        [DataMember]
        public int LicenseTypeId { get; set; }
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public DateTime? PasswordLastChanged { get; set; }
        /// <summary>
        /// DefaultCompanyId, DefaultRoleId and ReportingTo start at -1 rather than 0 for objects
        /// built with new.
        /// </summary>
        [DataMember]
        public int DefaultCompanyId { get; set; } = -1;
        [DataMember]
        public int DefaultRoleId { get; set; } = -1;
        [DataMember]
        public string DefaultRoleName { get; set; }
        [DataMember]
        public string RoleNames { get; set; }
        [DataMember]
        public int ReportingTo { get; set; } = -1;
        [DataMember]
        public string ReportingToName { get; set; }
        [DataMember]
        public string PhoneNo { get; set; }
        [DataMember]
        public string FaxNo { get; set; }
        [DataMember]
        public string IdNo { get; set; }
        [DataMember]
        public bool AllowMultiSession { get; set; }
        [DataMember]
        public bool IsLoggedIn { get; set; }
        [DataMember]
        public bool IsSuspended { get; set; }
        /// <summary>
        /// When set, the whole session object is serialized with the user.
        /// </summary>
        [DataMember]
        public USession USession { get; set; }
        [DataMember]
        public Byte[] SignatureImage { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string EmployeeNo { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
    } 
} 

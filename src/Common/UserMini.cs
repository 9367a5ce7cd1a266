/*
 * Data contract for a signed-in user's summary: identity, contact and employee fields, roles,
 * license info, the current company and a return status. HasRoleType searches RoleTypes, and
 * assigning ServerVersion compares it with ClientVersion to raise HasNewVersion.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class UserMini
    {
        /// <summary>
        /// Creates RetInfo so callers can read it without a null check on an object built with new;
        /// RoleTypes and CurrentCompany stay null.
        /// </summary>
        public UserMini()
        {
              RetInfo = new ReturnInfo();
        }

        [DataMember]
        public string TicketNo { get; set; } = "";

        [DataMember]
        public int EmployeeId { get; set; } = -1;

        [DataMember]
        public int SessionId { get; set; } = -1;

        [DataMember]
        public string LicensedTo { get; set; } = "";

        [DataMember]
        public string ClientVersion { get; set; } = "";

        [DataMember]
        private string _ServerVersion = "";

        [DataMember]
        public int UserId { get; set; }

        [DataMember]
        public string Username { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string PinCode { get; set; }

        [DataMember]
        public int GenderId { get; set; }

        [DataMember]
        public int TitleId { get; set; }

        [DataMember]
        public string TitleName { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string MobileNo { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public bool IsAdmin { get; set; }

        [DataMember]
        public bool PasswordChangeRequired { get; set; }

        [DataMember]
        public string EmployeeName { get; set; }

        [DataMember]
        public string AltEmployeeName { get; set; }

        [DataMember]
        public int LicenseExpiryDays { get; set; }

        [DataMember]
        public ReturnInfo RetInfo { get; set; }

        [DataMember]
        public int RetNo { get; set; }

        [DataMember]
        public string RetMessage { get; set; }

        [DataMember]
        public List<RoleTypeEnum> RoleTypes { get; set; }

        [DataMember]
        public bool HasNewVersion { get; set; }

        [DataMember]
        public CompanyMini CurrentCompany { get; set; }

        /// <summary>
        /// Scans RoleTypes in order and returns true on the first equal entry; a null or empty
        /// list, or no match, returns false, and duplicates do not change the result.
        /// </summary>
        public bool HasRoleType(RoleTypeEnum rt)
        {
            if (RoleTypes != null)
            {
                foreach (RoleTypeEnum item in RoleTypes)
                {
                    if (item == rt)
                    {
                        return true;
                    }
                }
            }
            

            return false;
        }

        [DataMember]
        public string ServerVersion
        {
            get { return _ServerVersion; }
            // Stores the value, then sets HasNewVersion when the value is non-empty and differs
            // from ClientVersion by exact, case-sensitive comparison, e.g. ClientVersion "a" and
            // ServerVersion "b". This setter only ever sets the flag to true, and it compares
            // against whatever ClientVersion holds at assignment time, so set ClientVersion first.
            set
            { 
                _ServerVersion = value;
                if (!string.IsNullOrEmpty(value))
                {
                    if ((value ?? "") != (ClientVersion ?? ""))
                    {
                        HasNewVersion = true;
                    }
                }

            }
        }

        [DataMember]
        public byte[] Photo { get; set; }

        [DataMember]
        public int CompanyId { get; set; }

    }
}

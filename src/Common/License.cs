/*
 * A serializable license description. It holds the key as supplied and the server's key, with a
 * computed match. It has counts and limits for companies, users, employees, dimensions and POS,
 * flags for which of those limits are exceeded, and per-module switches. Modules appear both as a
 * single string and as a list. It also has an expiry date with a computed count of remaining days.
 * The computed properties have empty setters, so the serializer can write them while reads always
 * recompute them from the other fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class License
    {
        [DataMember]public string LicensedFilePath { get; set; }
        [DataMember]public string LicensedTo { get; set; }
        [DataMember]public string LicenseKey { get; set; }
        [DataMember]public string ServerLicenseKey { get; set; }
        [DataMember]public bool IsValidLicenseKey {
            get
            {
                // The comparison uses ordinal, case-sensitive string equality between the two
                // keys.
                if (LicenseKey == ServerLicenseKey)
                {
                    return true;
                }
                else { 
                return false;
                }
            }
            set { }
        }
        [DataMember]public string LicenseKeyNoHashing { get; set; }
        [DataMember]public int Companies { get; set; }
        [DataMember]public int ConcurrentUsers { get; set; }
        [DataMember]public int NamedUsers { get; set; }
        [DataMember]public bool CompaniesExceeded { get; set; }
        [DataMember]public bool NamedUsersExceeded { get; set; }
        [DataMember]public bool ConcurrentUsersExceeded { get; set; }
        [DataMember]public bool EmployeesExceeded { get; set; }
        [DataMember]public bool FinanceModule { get; set; }
        [DataMember]public int Dimensions { get; set; }
        [DataMember]public bool POSModule { get; set; }
        [DataMember]public int POSCOUNT { get; set; }
        [DataMember]public bool HRModule { get; set; }
        [DataMember]public int Employees { get; set; }
        [DataMember]public bool ESS { get; set; }
        [DataMember]public bool Recruitment { get; set; }
        [DataMember]public bool LeavesPlanner { get; set; }
        [DataMember]public bool GovForms { get; set; }
        [DataMember]public bool Projects { get; set; }
        [DataMember]public bool Evaluations { get; set; }
        [DataMember]public bool CRMModule { get; set; }
        [DataMember]public bool IMSModule { get; set; }
        [DataMember]public bool DMSModule { get; set; }
        [DataMember]public bool ECOMModule { get; set; }
        [DataMember]public bool ASMModule { get; set; }
        [DataMember]public bool FMSModule { get; set; }
        [DataMember]public string Modules { get; set; }
        [DataMember]public List<string> ModulesList { get; set; }
        [DataMember]public DateTime ExpiryDate { get; set; }
        [DataMember]public int ExpiryDays {
            get
            {
                // The gap is measured from the start of today's local date. TimeSpan.Days
                // truncates, so an expiry at 18:00 today gives 0, and one ten days ahead gives 10.
                var dateDifference = ExpiryDate - DateTime.Now.Date;

                int expiryDays = dateDifference.Days;
                // Past expiry dates produce a negative gap, which is clamped to 0 so the result
                // never goes below zero.
                if (expiryDays < 0)
                {
                    return 0;
                }
                else { 
                    return expiryDays;
                }
            }
            set {
            }
        }
        /// <summary>
        /// ModulesList starts empty so callers can add module names without a null check.
        /// </summary>
        public License() {
            ModulesList = new List<string>();
        }
    }


}

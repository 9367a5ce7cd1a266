/*
 * Describes a vendor, extending BulkUpload, with numbers, name, contact, account, default bank
 * account and currency, status flags and two profile objects.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Vendor : BulkUpload
    {
        [DataMember]
        public int VendorId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string VendorNo { get; set; } = "";
        /// <summary>
        /// ProfileTypeId sits beside both CorporatProfile and PersonProfile; this class does not
        /// check that only the matching profile is set.
        /// </summary>
        [DataMember]
        public int ProfileTypeId { get; set; }
        /// <summary>
        /// The member name is taken from the property as spelled, so renaming the property changes
        /// the serialized element name.
        /// </summary>
        [DataMember]
        public CorporateProfile CorporatProfile { get; set; }
        [DataMember]
        public PersonProfile PersonProfile { get; set; }
        [DataMember]
        public string VendorName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public string ContactNo { get; set; }
        [DataMember]
        public int AccountId { get; set; }
        [DataMember]
        public int DefaultBankAccountId { get; set; } = -1;
        [DataMember]
        public int DefaultCurrencyId { get; set; } = -1;
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public string AltVendorNo { get; set; }
        [DataMember]
        public string AccountNo { get; set; }
        [DataMember]
        public string ProfileTypeName { get; set; }
    } 
} 

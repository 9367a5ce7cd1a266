/*
 * Holds one company license record as a flat data contract: identifiers, names, registration
 * numbers, validity dates, signatory details, address parts, contact fields and two image blobs.
 * It has no behaviour of its own. DataContractSerializer writes and reads exactly the properties
 * marked DataMember, and here that is every property. Values are kept as set, with no checks
 * between related fields.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    /// <summary>
    /// DataContract makes serialization opt-in, so a property added later is left out of the
    /// serialized form unless it also gets DataMember.
    /// </summary>
    [DataContract]
    public class CompanyLicense
    {
        [DataMember]
        public int LicenseId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string LicenseNo { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public string AltCompanyName { get; set; }
        [DataMember]
        public string CommercialName { get; set; }
        [DataMember]
        public string ActivityName { get; set; }
        [DataMember]
        public string AltActivityName { get; set; }
        [DataMember]
        public string CivilIdNo { get; set; }
        [DataMember]
        public string CompanyFileNo { get; set; }
        [DataMember]
        public string UnifiedNo { get; set; }
        [DataMember]
        public string LicenseFileNo { get; set; }
        [DataMember]
        public string SocialSecurityNo { get; set; }
        [DataMember]
        public string CommercialRegNo { get; set; }
        /// <summary>
        /// IssueDate and ExpiryDate are non-nullable, so an unset value serializes as
        /// DateTime.MinValue, and nothing here requires ExpiryDate to fall after IssueDate.
        /// </summary>
        [DataMember]
        public DateTime IssueDate { get; set; }
        [DataMember]
        public DateTime ExpiryDate { get; set; }
        [DataMember]
        public string SignatoryName { get; set; }
        [DataMember]
        public string AltSignatoryName { get; set; }
        [DataMember]
        public string SignatoryCivilIdNo { get; set; }
        [DataMember]
        public int SignatoryNationalityId { get; set; }
        [DataMember]
        public int GovernateId { get; set; }
        [DataMember]
        public int AreaId { get; set; }
        [DataMember]
        public string BlockNo { get; set; }
        [DataMember]
        public string Jaddah { get; set; }
        [DataMember]
        public string PlotNo { get; set; }
        [DataMember]
        public string Street { get; set; }
        [DataMember]
        public string Building { get; set; }
        [DataMember]
        public string FloorNo { get; set; }
        [DataMember]
        public string OfficeNo { get; set; }
        [DataMember]
        public string POBoxNo { get; set; }
        [DataMember]
        public string MailCode { get; set; }
        [DataMember]
        public string PhoneNo { get; set; }
        [DataMember]
        public string ElectronicAddress { get; set; }
        [DataMember]
        public bool DominatesCompanyLH { get; set; }
        /// <summary>
        /// Logo and LetterHeadImage carry raw bytes. A null array stays null rather than becoming
        /// empty, and the XML form of DataContractSerializer writes the bytes as base64.
        /// </summary>
        [DataMember]
        public byte[] Logo { get; set; }
        [DataMember]
        public byte[] LetterHeadImage { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string DocNo { get; set; }
        [DataMember]
        public int DocTypeId { get; set; }
        /// <summary>
        /// GovernateName travels beside GovernateId but is not looked up from it here; both are
        /// plain stored values that a caller must keep in step.
        /// </summary>
        [DataMember]
        public string GovernateName { get; set; }
        [DataMember]
        public int NoOfEmployees { get; set; }
    }
}

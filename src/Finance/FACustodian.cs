/*
 * Carries one custodian record as a data contract: identity and passport details, nationality,
 * contact data, contract period, status, a vendor link and a custodies count, along with the
 * shared RecordInfo. It has no logic, since each member is a plain auto-property, so values come
 * only from callers or from deserialization.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class FACustodian
    {
        [DataMember]
        public int CustodianId { get; set; } = -1;
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string CustodianName { get; set; }
        [DataMember]
        public string AltCustodianName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public int IdTypeId { get; set; }
        /// <summary>
        /// The identity and passport dates are nullable, so an absent date stays null. DOB is not
        /// nullable, and an unset DOB reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? IdExpiryDate { get; set; }
        [DataMember]
        public string PassportNo { get; set; }
        [DataMember]
        public int PassportTypeId { get; set; }
        [DataMember]
        public DateTime? PassportIssueDate { get; set; }
        [DataMember]
        public DateTime? PassportExpiryDate { get; set; }
        [DataMember]
        public int NationalityId { get; set; }
        [DataMember]
        public string NationalityName { get; set; }
        [DataMember]
        public string MobileNo { get; set; }
        [DataMember]
        public string AltMobileNo { get; set; }
        [DataMember]
        public int GenderId { get; set; }
        [DataMember]
        public DateTime DOB { get; set; }
        [DataMember]
        public string POB { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string Address { get; set; }        
        /// <summary>
        /// Either contract bound may be null on its own, and nothing here checks that
        /// ContractEndDate falls after ContractStartDate.
        /// </summary>
        [DataMember]
        public DateTime? ContractStartDate { get; set; }
        [DataMember]
        public DateTime? ContractEndDate { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string Tag { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public int VendorId { get; set; }
        [DataMember]
        public int VendorName { get; set; }
        [DataMember]
        public int CustodiesCount { get; set; }
    }
}

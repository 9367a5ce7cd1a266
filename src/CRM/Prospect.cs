/*
 * Holds one prospect: contact details, tag, source, subscription flag, owner and status, plus
 * whatever BulkUpload adds. The class has no logic beyond one default.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.CRM
{
    [DataContract]
    public class Prospect : BulkUpload
    {
        [DataMember]
        public int ProspectId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string ProspectName { get; set; }
        [DataMember]
        public string Company { get; set; }
        [DataMember]
        public string Position { get; set; }
        /// <summary>
        /// MobileNo and Email are free strings; this class checks no format.
        /// </summary>
        [DataMember]
        public string MobileNo { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public string Tag { get; set; }
        [DataMember]
        public string Source { get; set; }
        [DataMember]
        public bool IsSubscribed { get; set; }
        [DataMember]
        public DateTime CreatedOn { get; set; }
        [DataMember]
        public int OwnerId { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        /// <summary>
        /// OwnerName is stored text, not looked up from OwnerId here.
        /// </summary>
        [DataMember]
        public string OwnerName { get; set; }
        /// <summary>
        /// Starts at 1 on a new object rather than the int default of 0.
        /// </summary>
        [DataMember]
        public int EmailValidationStatusId { get; set; } = 1;
    }
}

/*
 * Describes one job posting as a serializable data contract. It holds paired primary and alternate
 * titles and descriptions, an active flag, a date window, and the owning company's id and public
 * GUID. Both GUIDs are held as strings.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class JobPost
    {
        [DataMember]
        public int JobPostId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public string JobPostGUID { get; set; }
        [DataMember]
        public string JobPostTitle { get; set; }
        [DataMember]
        public string AltJobPostTitle { get; set; }
        [DataMember]
        public string JobPostDescription { get; set; }
        [DataMember]
        public string AltJobPostDescription { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        /// <summary>
        /// FromDate and ToDate are non-nullable, so an unset window reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime FromDate { get; set; }
        [DataMember]
        public DateTime ToDate { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public string CompanyPublicGUID { get; set; }
    }
}

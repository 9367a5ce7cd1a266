/*
 * Holds one CRM activity as a data contract, so only members marked DataMember are serialized. It
 * points at another record through RefTypeId and RefId, with RefName as text, and adds subject,
 * location, dates, a note and RecordInfo. The class has no logic and stores every value as set.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.CRM
{
    [DataContract]
    public class Activity
    { 
        /// <summary>
        /// These four names are plain strings set apart from TypeId, PriorityId, StatusId and
        /// OwnerId; nothing here keeps a name in step with its id.
        /// </summary>
        [DataMember]
        public string TypeName { get; set; } 
        [DataMember]
        public string PriorityName { get; set; } 
        [DataMember]
        public string StatusName { get; set; } 
        [DataMember]
        public string OwnerName { get; set; }


        [DataMember]
        public int ActivityId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int RefTypeId { get; set; }
        [DataMember]
        public int RefId { get; set; }
        [DataMember]
        public string RefName { get; set; }
        [DataMember]
        public string Subject { get; set; }
        [DataMember]
        public string Location { get; set; }
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public DateTime StartDate { get; set; }
        /// <summary>
        /// HasEnd and EndDate are independent: EndDate may be null or hold a value whatever HasEnd
        /// says.
        /// </summary>
        [DataMember]
        public bool HasEnd { get; set; }
        [DataMember]
        public DateTime? EndDate { get; set; }
        [DataMember]
        public DateTime? NextActivity { get; set; }
        [DataMember]
        public int PriorityId { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public int OwnerId { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public DateTime CreatedOn { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

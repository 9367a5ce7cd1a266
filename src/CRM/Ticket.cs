/*
 * Holds one support ticket as a serializable data contract, pairing each numeric reference
 * (reporter, category, priority, assignee, progress, status) with a display name string and
 * carrying its comments in a list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.CRM
{
    [DataContract]
    public class Ticket
    {
        /// <summary>
        /// Starts Comments as an empty list so comments can be appended without a null check.
        /// </summary>
        public Ticket()
        {
            Comments = new List<TicketComment>();
        }

        [DataMember]
        public List<TicketComment> Comments { get; set; }
        [DataMember]
        public int TicketId { get; set; } = 0;
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string TicketNo { get; set; } = "";
        [DataMember]
        public DateTime ReportedOn { get; set; }
        /// <summary>
        /// Numeric references default to 0 while their paired names default to null, so an unset
        /// reference reads as 0 with no name.
        /// </summary>
        [DataMember]
        public int ReportedBy { get; set; } = 0;
        [DataMember]
        public string ReportedByDisplayName { get; set; } = null;
        [DataMember]
        public string ReportedByName { get; set; } = null;
        [DataMember]
        public int CategoryId { get; set; } = 0;
        [DataMember]
        public string CategoryName { get; set; } = null;
        /// <summary>
        /// Required only takes effect when a DataAnnotations validator checks the object; with the
        /// null default a new ticket fails that check until Subject is set.
        /// </summary>
        [DataMember]
        [Required]
        public string Subject { get; set; } = null;
        [DataMember]
        public string Description { get; set; } = null;
        [DataMember]
        public int PriorityId { get; set; } = 0;
        [DataMember]
        public string PriorityName { get; set; } = null;
        [DataMember]
        public int AssignedTo { get; set; } = 0;
        [DataMember]
        public string AssignedToName { get; set; } = null;
        [DataMember]
        public int ProgressId { get; set; } = 0;
        [DataMember]
        public string ProgressName { get; set; } = null;
        [DataMember]
        public int StatusId { get; set; } = 0;
        [DataMember]
        public string StatusName { get; set; } = null;
        [DataMember]
        public bool IsDeleted { get; set; } = false;
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

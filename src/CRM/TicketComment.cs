/*
 * Holds one comment on a ticket, keyed by TicketId, with author, creation time, an
 * internal-visibility flag and change and deletion flags, as a serializable data contract.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.CRM
{
    [DataContract]
    public class TicketComment
    {
        [DataMember]
        public int TicketId { get; set; } = 0;
        [DataMember]
        public int CommentId { get; set; } = -1;
        [DataMember]
        public string CommentText { get; set; }
        [DataMember]
        public int CreatedBy { get; set; } = 0;
        [DataMember]
        public string CreatedByName { get; set; }
        [DataMember]
        public DateTime CreatedAt { get; set; }
        [DataMember]
        public bool IsInternal { get; set; } = false;
        [DataMember]
        public bool IsDeleted { get; set; } = false;
        /// <summary>
        /// HasChanged and IsDeleted are plain flags set by callers; nothing in this class updates
        /// them when other members change.
        /// </summary>
        [DataMember]
        public bool HasChanged { get; set; } = false;
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

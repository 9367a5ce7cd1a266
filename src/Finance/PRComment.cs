/*
 * A data contract for one comment on a transaction, recording the status it was made under.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class PRComment
    {
        [DataMember]
        public int CommentId { get; set; } = -1;
        [DataMember]
        public int TransId { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        /// <summary>
        /// Set to the local date and time when the object is constructed, time of day included.
        /// </summary>
        [DataMember]
        public DateTime CommentDate { get; set; } = DateTime.Now;
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

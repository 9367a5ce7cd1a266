/*
 * Carries one comment linked to a ticket through TicketId, with author, creation time, internal,
 * deleted and changed flags, all serialized as DataMember properties.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Assets
{
	[DataContract]
	public class TicketComment
	{
        [DataMember]public int TicketId { get; set; }
        [DataMember]public string CommentText { get; set; }
        [DataMember]public int CreatedBy { get; set; }
        [DataMember]public string CreatedByName { get; set; }
        [DataMember]public DateTime CreatedAt { get; set; }
        [DataMember]public bool IsInternal { get; set; }
        [DataMember]public bool IsDeleted { get; set; }
        /// <summary>
        /// Starts at -1, not 0, for objects created with new. DataContractSerializer skips
        /// initializers, so deserialized comments keep the transmitted value.
        /// </summary>
        [DataMember]public int CommentId { get; set; } = -1;
        [DataMember]public bool HasChanged { get; set; }
        [DataMember]public RecordInfo RecordInfo { get; set; }
    }
}

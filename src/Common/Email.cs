/*
 * A serializable outgoing email with its recipients, body and priority. It also holds an optional
 * report file and scheduling and sending state: scheduled and sent times, attempt count, and any
 * send exception. An EmailAttachment list hangs off it, each attachment holding a file path,
 * content id, document id and optional byte content.
 */
using System;
using System.Net.Mail;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Email
    {
        /// <summary>
        /// Ids start at -1 and text fields at empty strings rather than 0 and null, and new emails
        /// default to setting 1 with a template.
        /// </summary>
        [DataMember]public int EmailId { get; set; } = -1;
        [DataMember]public int EmailSettingId { get; set; } = 1;
        [DataMember]public string Subject { get; set; } = "";
        [DataMember]public string Body { get; set; } = "";
        [DataMember]public string RecepientName { get; set; } = "";
        [DataMember]public string EmailTo { get; set; } = "";
        [DataMember]public string EmailCC { get; set; } = "";
        [DataMember]public string EmailBCC { get; set; } = "";
        [DataMember]public MailPriority Priority { get; set; }
        [DataMember]public bool WithEmailTemplate { get; set; } = true;
        [DataMember]public string FReportName { get; set; } = "";
        [DataMember]public byte[] FReport { get; set; }
        [DataMember]public int PreparedBy { get; set; } = -1;
        [DataMember]public string PreparedByName { get; set; }
        [DataMember]public DateTime PreparedAt { get; set; }
        [DataMember]public bool IsScheduled { get; set; }
        [DataMember]public DateTime? ScheduledAt { get; set; }
        [DataMember]public bool IsSent { get; set; }
        [DataMember]public DateTime? SentAt { get; set; }
        [DataMember]public int Attempts { get; set; }
         /// <summary>
         /// The constructor starts Attachments as an empty list so callers can add items directly.
         /// DataContractSerializer skips constructors, so after deserialization the list depends on
         /// the payload.
         /// </summary>
         public Email()
        {
            Attachments = new List<EmailAttachment>();
        }
        [DataMember]public string SendException { get; set; }
        [DataMember]public bool HasAttachment { get; set; }
        [DataMember]public bool HasException { get; set; }
        [DataMember]public List<EmailAttachment> Attachments { get; set; }
        [DataMember]public string EmailSettingName { get; set; }
    }
    [DataContract]
    public class EmailAttachment
    {
        /// <summary>
        /// As on Email, ids default to -1 and strings to empty.
        /// </summary>
        [DataMember]public int AttachmentId { get; set; } = -1;
        [DataMember]public int EmailId { get; set; } = -1;
        [DataMember]public string FilePath { get; set; } = "";
        [DataMember]public string ContentId { get; set; } = "";
        [DataMember]public int DocumentId { get; set; } = -1;
        [DataMember]public string AttachmentName { get; set; } = "";
        [DataMember]public byte[] DocBLOB { get; set; }
    }

}

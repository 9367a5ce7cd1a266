/*
 * Holds one outgoing message for serialization: its company, source, type, format and distribution
 * method ids, a publish date and day count, a subject and body, send status with sender, and the
 * PublishRecepient entries it is addressed to. Each recipient carries its own PublishId linking it
 * back to this record. SentAt is nullable, so a record can carry no send time, while PublishDate
 * and CreatedOn always hold a value.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Publish
    {
        /// <summary>
        /// Gives new instances an empty recipient list to add to; deserialization bypasses this
        /// constructor.
        /// </summary>
        public Publish()
        {
            Recepients = new List<PublishRecepient>();
        }
        [DataMember]
        public List<PublishRecepient> Recepients { get; set; }

        [DataMember]
        public int PublishId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int PublishSourceId { get; set; }
        [DataMember]
        public DateTime PublishDate { get; set; }
        [DataMember]
        public int PublishDays { get; set; }
        [DataMember]
        public int PublishTypeId { get; set; }
        [DataMember]
        public int PublishFormatId { get; set; }
        [DataMember]
        public int DistributionMethodId { get; set; }
        [DataMember]
        public string PublishTypeName { get; set; }
        [DataMember]
        public string Subject { get; set; }
        [DataMember]
        public string Body { get; set; }
        [DataMember]
        public bool IsSent { get; set; }
        [DataMember]
        public DateTime? SentAt { get; set; }
        [DataMember]
        public int SentBy { get; set; }
        [DataMember]
        public string SentByName { get; set; }
        [DataMember]
        public DateTime CreatedOn { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

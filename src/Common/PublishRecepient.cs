/*
 * Holds one recipient of a Publish for serialization: it links back by PublishId, names the target
 * record through RefName and RecordId, and carries an e-mail, change and delete flags, and a
 * RecepientId that starts at -1.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class PublishRecepient
    {
        [DataMember]
        public int PublishId { get; set; }
        [DataMember]
        public string RefName { get; set; }
        [DataMember]
        public int RecordId { get; set; }
        [DataMember]
        public string RecordName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public bool IsChanged { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public int RecepientId { get; set; } = -1;
        [DataMember]
        public string Email { get; set; }
    }


}

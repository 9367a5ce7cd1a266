/*
 * A serializable SMTP setting: host, port, sender identity and credentials, a secure-socket option
 * id, attempt and send counts, and a delete flag.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class EmailSetting
    {
        [DataMember]public int EmailSettingId { get; set; }
        [DataMember]public string SettingCode { get; set; }
        [DataMember]public string HostName { get; set; }
        [DataMember]public int PortNo { get; set; }
        [DataMember]public string SenderDisplayName { get; set; }
        [DataMember]public string SenderEmail { get; set; }
        [DataMember]public string SenderUsername { get; set; }
        [DataMember]public string SenderEncryptedPassword { get; set; }
        [DataMember]public int Attempts { get; set; }
        [DataMember]public int SendCount { get; set; }
        [DataMember]public int SecureSocketOptionId { get; set; }
        [DataMember]public bool IsDeleted { get; set; }
        [DataMember]public RecordInfo RecordInfo { get; set; }
    }
}

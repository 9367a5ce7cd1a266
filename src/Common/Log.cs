/*
 * A serializable change-log entry for a record, identified by reference name and id, plus the
 * modifier and time. It keeps the record's XML as a string.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Log
    {
        [DataMember]public int RecordId { get; set; }
        [DataMember]public string RefName { get; set; }
        [DataMember]public int RefId { get; set; }
        [DataMember]public int ModifiedBy { get; set; }
        [DataMember]public string ModifiedByName { get; set; }
        [DataMember]public DateTime ModifiedAt { get; set; }
        [DataMember]public string RecordXML { get; set; }
        [DataMember]public RecordInfo RecordInfo { get; set; }
    }
}

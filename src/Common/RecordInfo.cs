/*
 * Holds the reference and audit details attached to records such as OU, Publish, Role and
 * SDashboard: owning table and reference, record id and name, and who created and last modified it
 * and when. It is marked both Serializable and DataContract, so either serialization style can
 * carry it.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [Serializable]
    [DataContract]
    public class RecordInfo
    {
        [DataMember]
        public int RecordId { get; set; }
        [DataMember]
        public string RefName { get; set; }
        [DataMember]
        public string TableName { get; set; }
        [DataMember]
        public int RefId { get; set; }
        [DataMember]
        public string RecordName { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime CreatedAt { get; set; }
        [DataMember]
        public string ModifiedBy { get; set; }
        [DataMember]
        public DateTime ModifiedAt { get; set; }
    }
}

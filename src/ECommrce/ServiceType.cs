/*
 * Describes one service type: its id, display name, a string member called Enum and an IsDeleted
 * flag.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.ECommrce
{
    [DataContract]
    public class ServiceType
    {
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public string Enum { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
    }
}

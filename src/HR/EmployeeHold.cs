/*
 * Records a hold flag for one employee as a serializable data contract. It also holds who changed
 * the flag (as both an id and a display name), when, and a note, and has no behaviour of its own.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;


namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EmployeeHold
    {
        [DataMember]
        public int HoldId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public bool IsHold { get; set; }
        [DataMember]
        public int ModifiedBy { get; set; }
        [DataMember]
        public DateTime ModifiedAt { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public string ModifiedByName { get; set; }
    }
}

/*
 * Data contract for a company's customer with all seven properties serialized: the ids, login
 * name, display name, email, IsDeleted flag and the shared RecordInfo block.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.ECommrce
{
    [DataContract]
    public class Customer
    {
        [DataMember]
        public int CustomerId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string Username { get; set; }
        [DataMember]
        public string CustomerName { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

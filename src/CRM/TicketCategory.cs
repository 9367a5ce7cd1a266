/*
 * Holds one ticket category as a serializable data contract; ParentId refers to another category,
 * so categories can form a tree with ParentName carried alongside.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.CRM
{
    [DataContract]
    public class TicketCategory
    {
        [DataMember]
        public int CategoryId { get; set; } = 0;
        [DataMember]
        public int CompanyId { get; set; } = 0;
        [DataMember]
        public string CategoryName { get; set; }
        [DataMember]
        public int ParentId { get; set; } = 0;
        [DataMember]
        public string ParentName { get; set; }
        /// <summary>
        /// Has no initializer, so a new category starts inactive (false), unlike the explicit
        /// IsDeleted default.
        /// </summary>
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; } = false;
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * Records one warning issued to an employee as a data contract: subject and details, issue date,
 * and category and status ids, with the employee's name and id number carried beside EmployeeId.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class Warning
    {
        /// <summary>
        /// Starts at -1 until a caller or deserialization assigns an id.
        /// </summary>
        [DataMember]
        public int WarningId { get; set; } = -1;
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public DateTime IssueDate { get; set; }
        [DataMember]
        public int CategoryId { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public string Subject { get; set; }
        [DataMember]
        public string Details { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

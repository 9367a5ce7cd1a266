/*
 * Records one passport transaction for an employee: a TransTypeId with its TransDate, NoOfDays and
 * StatusId, alongside the employee's company, OU and position ids. Employee and passport details
 * travel with it, and the passport issue and expiry dates are nullable so an absent date
 * serializes as null.
 */
using System;
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PassportTrans
    {
        [DataMember]
        public int TransId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int PositionId { get; set; }
        [DataMember]
        public int TransTypeId { get; set; }
        [DataMember]
        public DateTime TransDate { get; set; }
        [DataMember]
        public int NoOfDays { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public string EmployeeNo { get; set; }
        [DataMember]
        public string OUName { get; set; }
        [DataMember]
        public string PositionName { get; set; }
        [DataMember]
        public string PassportNo { get; set; }
        [DataMember]
        public DateTime? PassportIssueDate { get; set; }
        [DataMember]
        public DateTime? PassportExpiryDate { get; set; }

        /// <summary>
        /// Plain int with no initializer, so it stays 0 unless the caller assigns it.
        /// </summary>
        [DataMember]
        public int PreviousTransTypeId { get; set; }

        /// <summary>
        /// ReturnDate is nullable, unlike TransDate, so it can be left empty.
        /// </summary>
        [DataMember]
        public DateTime? ReturnDate { get; set; }
    }
}

/*
 * Records a disciplinary violation against an employee as a serializable data contract derived
 * from BulkUpload. It holds the date, subject, type, penalty, status, signatory and language, plus
 * display names. It also carries ViolationsHistory, a list of further Violation objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;


namespace LORSAZO.Model.HR
{
  [DataContract]
  public class Violation : BulkUpload
    {
        /// <summary>
        /// Creates an empty history so callers can add entries without a null check.
        /// DataContractSerializer does not run constructors, so after deserialization the list is
        /// null if the payload omits it.
        /// </summary>
        public Violation()
        {
            ViolationsHistory = new List<Violation>();
        }

        /// <summary>
        /// Each entry is itself a Violation with its own ViolationsHistory, so the structure can
        /// nest to any depth.
        /// </summary>
        [DataMember]
        public List<Violation> ViolationsHistory { get; set; }
        [DataMember]
        public int ViolationId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int PositionId { get; set; }
        [DataMember]
        public DateTime ViolationDate { get; set; }
        [DataMember]
        public int SubjectId { get; set; }
        [DataMember]
        public string Subject { get; set; }
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public int PenaltyId { get; set; }
        [DataMember]
        public string Reason { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public int SignatoryId { get; set; }
        [DataMember]
        public string SignatoryName { get; set; }
        [DataMember]
        public int LanguageId { get; set; }
        [DataMember]
        public string LanguageName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public string PenaltyName { get; set; }
        [DataMember]
        public string StatusName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public string OUName { get; set; }
        [DataMember]
        public string PositionName { get; set; }


    }
}

/*
 * Links one employee to an evaluation template, recording the company, OU, position and
 * reporting-to ids, and inherits the members of BulkUpload. Fields after the "Not in table"
 * comment carry usernames, names, numbers and an IsSent flag, and are serialized with the rest.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EvalTemplateEmployee: BulkUpload
    {
        [DataMember]
        public int TemplateEmployeeId { get; set; }
        [DataMember]
        public int TemplateId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int PositionId { get; set; }
        /// <summary>
        /// ReportingTo holds an id; its readable name travels separately in ReportingToName.
        /// </summary>
        [DataMember]
        public int ReportingTo { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        //Not in table
        [DataMember]
        public int UserId { get; set; }
        [DataMember]
        public string EmployeeUsername { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string AltEmployeeName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public string EmployeeNo { get; set; }
        [DataMember]
        public string ReportingToName { get; set; }
        [DataMember]
        public bool IsSent { get; set; }
        [DataMember]
        public string OUName { get; set; }
        [DataMember]
        public string PositionName { get; set; }

        /// <summary>
        /// IsSelected is also a DataMember, so its value crosses serialization like the other
        /// fields.
        /// </summary>
        [DataMember]
        public bool IsSelected { get; set; }
    }
}

/*
 * Holds one employee's entry for a single work day as a serializable data contract, with project
 * and job role details and an attendance status id. The date is stored both as a whole value and
 * split into year, month and day number.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PRCalDayTemp
    {
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public int ProjectId { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public int JobRoleId { get; set; }
        [DataMember]
        public string JobRoleName { get; set; }
        [DataMember]
        public string JobRoleGroup { get; set; }
        [DataMember]
        public DateTime WKDate { get; set; }
        /// <summary>
        /// WKYear, WKMonth and WKDayNum have independent setters. Nothing here keeps them in step
        /// with WKDate, so whoever sets one must set the others.
        /// </summary>
        [DataMember]
        public int WKYear { get; set; }
        [DataMember]
        public int WKMonth { get; set; }
        [DataMember]
        public int WKDayNum { get; set; }
        /// <summary>
        /// Starts at 40 rather than 0 when constructed.
        /// </summary>
        [DataMember]
        public int AttStatusId { get; set; }=40;
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public bool HasAttendance { get; set; }
        [DataMember]
        public bool HasChanged { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

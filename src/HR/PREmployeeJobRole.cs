/*
 * Assigns an employee to a job role on a project from FromDate to an optional ToDate, with a
 * percentage in CCPerc and a net salary. Giving an end date clears that percentage as a side
 * effect.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PREmployeeJobRole
    {
        /// <summary>
        /// Backing store for ToDate, needed because its setter also writes CCPerc.
        /// </summary>
        private DateTime? _ToDate;

        [DataMember]
        public int EmployeeJobRoleId { get; set; } = -1;
        [DataMember]
        public int EmployeeId { get; set; } = -1;
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string AltEmployeeName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public string Tag { get; set; }
        [DataMember]
        public string MobileNo { get; set; }
        [DataMember]
        public int ProjectId { get; set; } = -1;
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public int JobRoleId { get; set; } = -1;
        [DataMember]
        public string JobRoleName { get; set; }
        [DataMember]
        public int ShiftId { get; set; } = 1;
        [DataMember]
        public bool IsPrimary { get; set; } = true;
        [DataMember]
        public DateTime FromDate { get; set; } = DateTime.Today;
        [DataMember]
        public DateTime? ToDate
        { 
            get
            {
                return _ToDate;
            }
            set
            {
                _ToDate = value;
                // Only a non-null value zeroes CCPerc. Setting ToDate back to null leaves CCPerc
                // at 0 rather than restoring 100.
                if (value != null)
                {
                    // zero out CCPerc to discourage recording data for an employee that is leaving
                    CCPerc = 0;
                }
            }
        }

        /// <summary>
        /// Order matters: assigning CCPerc after ToDate keeps the new value, but assigning it
        /// before is overwritten by 0. DataContractSerializer reads members alphabetically by
        /// default, so CCPerc is read before ToDate, and any deserialized record with an end date
        /// ends with CCPerc 0.
        /// </summary>
        [DataMember]
        public int CCPerc { get; set; } = 100;
        [DataMember]
        public bool IsDischarged { get; set; }
        /// <summary>
        /// New instances start marked as changed.
        /// </summary>
        [DataMember]
        public bool HasChanged { get; set; } = true;
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public decimal NetSalary { get; set; }
    }
}

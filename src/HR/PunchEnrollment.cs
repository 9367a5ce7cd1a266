/*
 * Describes an employee's punch enrollment on a device, plus two OU lists, a PunchOUIds string and
 * a PunchMaxRange. PunchOUNames is computed from PunchOUs, so the constructor creates both lists
 * before anything reads them.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PunchEnrollment
    {
        [DataMember]
        public int EnrollmentId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public DateTime EnrollmentDate { get; set; }
        [DataMember]
        public string DeviceID { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        //Not in Table
        public PunchEnrollment()
        {
            // PunchOUNames calls Select on PunchOUs, so a fresh instance needs a list here rather
            // than null.
            PunchOUs = new List<OU>();
            AllowedOUs = new List<OU>();
        }
       
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string EmployeeNo { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public int PunchOptionId { get; set; }
        [DataMember]
        public List<OU> PunchOUs { get; set; }
        [DataMember]
        public List<OU> AllowedOUs { get; set; }

        [DataMember]
        public string PunchOUIds { get; set; }

        //Punch Option Constraints
        [DataMember]
        public double PunchMaxRange { get; set; }
        /// <summary>
        /// Joins the OUName of each entry in PunchOUs with ", ", e.g. two OUs named A and B give
        /// "A, B", and an empty list gives an empty string. The empty setter lets the serializer
        /// assign a value, which is discarded.
        /// </summary>
        [DataMember]
        public string PunchOUNames {
            get {
                var allNames = PunchOUs.Select(e => e.OUName).ToList();
                return string.Join(", ", allNames);
            }
            set {
                
            }
        }
    }
}

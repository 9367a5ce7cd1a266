/*
 * Holds one punch as a data contract: the employee, the punch time, reader and enrollment ids, an
 * OUId and location figures. Next to the ids it carries display strings such as EmployeeNo,
 * EmployeeName, OUName and ReaderName, so a punch can be shown without further lookups.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class Punch
    {
        [DataMember]
        public int PunchId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public DateTime PunchTime { get; set; }
        [DataMember]
        public int ReaderId { get; set; }
        [DataMember]
        public int EnrollmentId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        /// <summary>
        /// Latitude, Longitude, Distance and Accuracy are plain doubles, and nothing here checks
        /// their ranges or units.
        /// </summary>
        [DataMember]
        public double Latitude { get; set; }
        [DataMember]
        public double Longitude { get; set; }
        [DataMember]
        public double Distance { get; set; }
        [DataMember]
        public double Accuracy { get; set; }
        [DataMember]
        public String Note { get; set; } = "";
        [DataMember]
        public DateTime CreatedOn { get; set; }
        [DataMember]
        public String EmployeeNo { get; set; }
        [DataMember]
        public String EmployeeName { get; set; }
        [DataMember]
        public String IdNumber { get; set; }
        [DataMember]
        public String OUName { get; set; }
        [DataMember]
        public String PositionName { get; set; }
        [DataMember]
        public String ReaderName { get; set; }
        [DataMember]
        public bool IsEPunch { get; set; }
        [DataMember]
        public bool IsAssignedOU { get; set; }
    }
}

/*
 * Assigns an employee to a shift and organisational unit from a start date, as a serializable data
 * contract. It also holds punch options, rotating-shift details and the reporting line. Besides
 * the ids, it carries display strings for the employee, shift, unit and the person in ReportingTo.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class ShiftEmployee 
    {
        [DataMember]
        public int ShiftEmployeeId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public int ShiftId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int ReportingTo { get; set; }
        [DataMember]
        public int PunchOptionId { get; set; }
        /// <summary>
        /// Held as one string rather than a list of ids; any splitting into separate ids happens
        /// outside this class.
        /// </summary>
        [DataMember]
        public string PunchOUIds { get; set; }
        /// <summary>
        /// A double with no unit or range enforced here.
        /// </summary>
        [DataMember]
        public double PunchMaxRange { get; set; }
        [DataMember]
        public DateTime FromDate { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public bool IsRotatingShift { get; set; }

        [DataMember]
        public string RotatingShiftName { get; set; }

        [DataMember]
        public string RotatingOUName { get; set; }

        /// <summary>
        /// Starts at -1 rather than 0 when constructed, while IsRotatingShift starts false.
        /// </summary>
        [DataMember]
        public int RotatingShiftId { get; set; }=-1;
        [DataMember]
        public string EmployeeNo { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string AltEmployeeName { get; set; }
        [DataMember]
        public string PositionName { get; set; }
        [DataMember]
        public string ShiftName { get; set; }
        [DataMember]
        public string OUName { get; set; }
        [DataMember]
        public string Tag { get; set; }
        [DataMember]
        public string ReportingToName { get; set; }
        [DataMember]
        public string ReportingToIdNumber { get; set; }
        [DataMember]
        public string ReportingToEmployeeNo { get; set; }
        [DataMember]
        public string ReportingToEmployeeName { get; set; }



    }
}

/*
 * Describes one placement in an organisation chart: which employee and user hold a position in a
 * unit, whom they report to, over what date range, and a photo, with active and deleted flags.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
namespace LORSAZO.Model.HR
{
    [DataContract]
    public class OrgChart
    {
        [DataMember]
        public int OrgChartId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        /// <summary>
        /// Held as a string here, while every other class in this namespace holds OUId as an int.
        /// </summary>
        [DataMember]
        public string OUId { get; set; }
        [DataMember]
        public int PositionId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public int UserId { get; set; }
        [DataMember]
        public int ReportingTo { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public DateTime FromDate { get; set; }
        [DataMember]
        public DateTime ToDate { get; set; }
        /// <summary>
        /// The photo bytes travel inline with the record whenever it is serialized.
        /// </summary>
        [DataMember]
        public byte[] Photo { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string OUName { get; set; }
        [DataMember]
        public string PositionName { get; set; }
    }
}

/*
 * Describes one HR form type as a data contract: its names, key field, group and sort order,
 * report name, salary and language flags, an optional workflow process and whether portal requests
 * are allowed.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class HRFormType
    {
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public string AltTypeName { get; set; }
        [DataMember]
        public string KeyField { get; set; }
        [DataMember]
        public string GroupName { get; set; }
        [DataMember]
        public int GroupSortNo { get; set; }
        [DataMember]
        public string ReportName { get; set; }
        [DataMember]
        public bool WithSalary { get; set; }
        [DataMember]
        public bool WithLanguage { get; set; }
        [DataMember]
        public int ImageIndex { get; set; }
        [DataMember]
        public int SortNo { get; set; }
        /// <summary>
        /// Starts at -1 rather than 0 when no process id is assigned.
        /// </summary>
        [DataMember]
        public int WFProcessId { get; set; } = -1;
        [DataMember]
        public bool AllowPortalRequest { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public Common.RecordInfo RecordInfo { get; set; }
        /// <summary>
        /// Built from TypeId and TypeName on every read, so TypeId 3 with TypeName "Leave" gives
        /// "3-Leave"; the empty setter lets a serializer assign the member while any value it
        /// passes is dropped.
        /// </summary>
        [DataMember]
        public string TypeNameWithID { get { return string.Format("{0}-{1}", TypeId, TypeName); } set { } }
    }
}

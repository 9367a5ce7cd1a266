/*
 * A data contract for one transaction status, with display data (image index, sort order) and a
 * combined code-and-name label.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class PRStatus
    {
        [DataMember]
        public int StatusId { get; set; } = -1;
        [DataMember]
        public string StatusCode { get; set; }
        [DataMember]
        public string StatusName { get; set; }
        [DataMember]
        public bool IsExposed { get; set; }
        [DataMember]
        public int TransTypeId { get; set; }
        [DataMember]
        public int ImageIndex { get; set; }
        [DataMember]
        public int SortNo { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        /// <summary>
        /// Built on each read as code, dash, name. For example, "01" and "Draft" give "01 - Draft",
        /// and a null code gives " - Draft". The public setter discards assignments.
        /// </summary>
        [DataMember]
        public string StatusCodeName { get { return string.Format("{0} - {1}", StatusCode, StatusName); } set { } }

    }
}

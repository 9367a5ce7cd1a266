/*
 * Serializable definition of one evaluation mark: a name and alternate name, a numeric MarkValue,
 * an ImageIndex and a SortNo for ordering, an IsDeleted flag and RecordInfo.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EmployeeEvalMark
    {
        [DataMember]
        public int MarkId { get; set; }
        [DataMember]
        public string MarkName { get; set; }
        [DataMember]
        public string AltMarkName { get; set; }
        [DataMember]
        public int MarkValue { get; set; }
        [DataMember]
        public int ImageIndex { get; set; }
        [DataMember]
        public int SortNo { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

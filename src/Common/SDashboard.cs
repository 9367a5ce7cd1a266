/*
 * Holds one dashboard entry for serialization, pairing an id and name with a file name, plus a
 * deleted flag and a RecordInfo audit block.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class SDashboard
    {
        [DataMember]
        public int DashboardId { get; set; }
        [DataMember]
        public string DashboardName { get; set; }
        [DataMember]
        public string FileName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

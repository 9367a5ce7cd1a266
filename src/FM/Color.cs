using System.Runtime.Serialization;

namespace LORSAZO.Model.FM
{
    [DataContract]
    public class Color
    {
        [DataMember]
        public int ColorId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string ColorName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public LORSAZO.Model.Common.RecordInfo RecordInfo { get; set; }
    }
}

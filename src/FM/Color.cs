/*
 * Data contract for a named color per company, with a soft-delete flag. ColorId has no
 * initializer, so a new instance starts at 0.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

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
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * A serializable image record holding SVG bytes, a delete flag and record details.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class IImage
    {
        [DataMember]public int ImageId { get; set; }
        [DataMember]public byte[] SVGImage { get; set; }
        [DataMember]public bool IsDeleted { get; set; }
        [DataMember]public RecordInfo RecordInfo { get; set; }
    }
}

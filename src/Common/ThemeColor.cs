/*
 * Pairs a ThemeColorType with back and fore colors stored as ints, plus Sample text, defaulting to
 * "Sample", for showing the pair.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class ThemeColor
    {
        [DataMember]
        public ThemeColorType ColorType { get; set; }
        [DataMember]
        public int BackColor { get; set; }
        [DataMember]
        public int ForeColor { get; set; }
        [DataMember]
        public string Sample { get; set; } = "Sample";
    }
}

/*
 * Holds one free-text label for a layout identified by AdhocId, with position, height, text color,
 * font size and a flag for repeating it on every page.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class AdhocLabel
    {
        [DataMember]
        public int LabelId { get; set; } = -1;

        [DataMember]
        public int AdhocId { get; set; } = -1;

        [DataMember]
        public string LabelText { get; set; } = "";

        /// <summary>
        /// XLeft, XTop and YHeight all start at 0, so a new label sits at the origin with zero
        /// height until set.
        /// </summary>
        [DataMember]
        public int XLeft { get; set; } = 0;

        [DataMember]
        public int XTop { get; set; } = 0;

        [DataMember]
        public int YHeight { get; set; } = 0;

        [DataMember]
        public int TextColor { get; set; } = -16777216;

        [DataMember]
        public int FontSize { get; set; } = 10;

        [DataMember]
        public bool PrintOnAllPages { get; set; } = false;

        [DataMember]
        public bool IsDeleted { get; set; } = false;

        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

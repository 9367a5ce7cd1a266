/*
 * Describes one colored band on a dashboard gauge widget, running from StartValue to EndValue,
 * with a drawing offset and a thickness that defaults to 15.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class DashboardGaugeRange
    {
        [DataMember]
        public int RangeId { get; set; } = -1;

        [DataMember]
        public int WidgetId { get; set; } = -1;

        [DataMember]
        public string RangeName { get; set; } = null;

        /// <summary>
        /// Both ends start at 0, giving an empty band until set; nothing in this class keeps
        /// StartValue at or below EndValue.
        /// </summary>
        [DataMember]
        public float StartValue { get; set; } = 0;

        [DataMember]
        public float EndValue { get; set; } = 0;

        [DataMember]
        public int RangeColor { get; set; } = 0;

        [DataMember]
        public float ShapeOffset { get; set; } = 0;

        [DataMember]
        public float Thickness { get; set; } = 15;

        [DataMember]
        public bool IsDeleted { get; set; } = false;
    }
}

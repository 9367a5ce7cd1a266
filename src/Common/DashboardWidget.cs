/*
 * A serializable definition of a dashboard widget: its SQL statement, default widget and chart
 * type, the data-member names for series, argument and values, and gauge tick counts and ranges.
 * It also carries ModuleName and a WidgetType string, and RecordInfo for record details.
 */
using System.Runtime.Serialization;
using System.ComponentModel;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class DashboardWidget
    {
        /// <summary>
        /// The constructor starts GaugeRanges as an empty list so code that builds a widget can add
        /// ranges at once. DataContractSerializer does not run constructors, so after
        /// deserialization the list is only set if the payload contains it.
        /// </summary>
        public DashboardWidget()
        {
            GaugeRanges = new BindingList<DashboardGaugeRange>();
        }
        [DataMember]public BindingList<DashboardGaugeRange> GaugeRanges { get; set; }
        [DataMember]public int WidgetId { get; set; }
        [DataMember]public int ModuleId { get; set; }
        [DataMember]public string GroupName { get; set; }
        [DataMember]public string WidgetName { get; set; }
        [DataMember]public string Description { get; set; }
        [DataMember]public string SQLStatement { get; set; }
        [DataMember]public WidgetType DefaultWidgetTypeId { get; set; }
        [DataMember]public int DefaultChartTypeId { get; set; }
        [DataMember]public string SeriesDataMember { get; set; }
        [DataMember]public string ArgumentDataMember { get; set; }
        [DataMember]public string ValueDataMembers { get; set; }
        [DataMember]public int GaugeMajorTicks { get; set; }
        [DataMember]public int GaugeMinorTicks { get; set; }
        [DataMember]public bool IsDeleted { get; set; }
        [DataMember]public RecordInfo RecordInfo { get; set; }
        [DataMember]public string ModuleName { get; set; }
        [DataMember]public string WidgetType { get; set; }
    }
}

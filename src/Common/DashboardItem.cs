/*
 * Describes one widget on a dashboard. It carries a DashboardId, a WidgetTypeId enum, chart type,
 * palette, legend flag, button and icon sizes, background colors, an optional gauge layout blob
 * and the DashboardWidget it shows. Its FromDate and ToDate are nullable, unlike the Dashboard's,
 * so an item can leave its own range unset.
 */
using System;
using System.Runtime.Serialization;



namespace LORSAZO.Model.Common
{
	[DataContract]
    public class DashboardItem
    {
		#region Enum Lists

		#endregion
        #region Properties
        [DataMember]
		public int ItemId
		{
			get;
			set;
		}

		[DataMember]
		public string ItemName
		{
			get;
			set;
		}

		[DataMember]
		public string ItemGUID
		{
			get;
			set;
		}

		[DataMember]
		public int DashboardId
		{
			get;
			set;
		}

		[DataMember]
		public int WidgetId
		{
			get;
			set;
		}

		[DataMember]
		public WidgetType WidgetTypeId
		{
			get;
			set;
		}

		[DataMember]
		public int ChartTypeId
		{
			get;
			set;
		}

		[DataMember]
		public string PaletteName
		{
			get;
			set;
		}

		[DataMember]
		public bool ShowLegend
		{
			get; 
			set;
		}

		/// <summary>
		/// On construction, buttons default to 250 by 120 with icons of size 64, and the three
		/// background colors default to -1. Deserialized items missing these members get 0 instead,
		/// because initializers do not run.
		/// </summary>
		[DataMember]
		public int ButtonWidth { get; set; } = 250;

		[DataMember]
		public int ButtonHeight { get; set; } = 120;

		[DataMember]
		public int IconSize { get; set; } = 64;

		[DataMember]
		public int IconBG { get; set; } = -1;

		[DataMember]
		public int FormNameBG { get; set; } = -1;

		[DataMember]
		public int FormDescriptionBG { get; set; } = -1;

		[DataMember]
		public byte[] GaugeLayout
		{
			get;
			set;
		}

		[DataMember]
		public DateTime? FromDate
		{
			get;
			set;
		}

		[DataMember]
		public DateTime? ToDate
		{
			get;
			set;
		}

		[DataMember]
		public bool IsDeleted
		{
			get;
			set;
		}

		[DataMember]
		public RecordInfo RecordInfo
		{
			get;
			set;
		}

		[DataMember]
		public DashboardWidget Widget
		{
			get;
			set;
		}

		#endregion

		#region "ctor"

		#endregion

	}
}

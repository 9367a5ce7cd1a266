/*
 * Describes a user's dashboard: a grid of rows, columns and item spacing, a saved Layout blob, a
 * date range with a PeriodId that defaults to 4, a startup flag, and the list of DashboardItem
 * widgets shown on it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Dashboard
    {
		#region Enum Lists

		#endregion

		#region Properties

		[DataMember]
		public int DashboardId { get; set; } = -1;

		[DataMember]
		public int PeriodId { get; set; } = 4;

		/// <summary>
		/// The constructor gives Items an empty list. DataContractSerializer creates instances
		/// without running constructors, so a deserialized dashboard whose payload lacks Items has
		/// Items set to null.
		/// </summary>
		public Dashboard()
		{
			this.Items = new List<DashboardItem>();
		}

		[DataMember]
		public List<DashboardItem> Items
		{
			get;
			set;
		}

		[DataMember]
		public string DashboardName
		{
			get;
			set;
		}

		[DataMember]
		public int UserId
		{
			get;
			set;
		}

		[DataMember]
		public int RowsCount
		{
			get;
			set;
		}

		[DataMember]
		public int ColumnsCount
		{
			get;
			set;
		}

		[DataMember]
		public int ItemSpacing
		{
			get;
			set;
		}

		[DataMember]
		public byte[] Layout
		{
			get;
			set;
		}

		[DataMember]
		public bool OnStartup
		{
			get;
			set;
		}

		[DataMember]
		public DateTime FromDate
		{
			get;
			set;
		}

		[DataMember]
		public DateTime ToDate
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

		#endregion

		#region "ctor"

		#endregion
	}
}

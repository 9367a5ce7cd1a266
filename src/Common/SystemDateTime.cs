/*
 * Captures the local time, on a 12-hour clock with no AM/PM, and the date as display strings when
 * an instance is built with new.
 */
using System;
using System.Runtime.Serialization;
namespace LORSAZO.Model.Common
{
	[DataContract]
	public class SystemDateTime
	{
		[DataMember]
		public string CurrentTime { get; set; } = DateTime.Now.ToString("hh:mm");
		[DataMember]
		public string CurrentDate { get; set; } = DateTime.Today.ToString("ddd, dd, MMM yyyy");
	}
}

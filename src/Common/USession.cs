/*
 * Describes one user session: ids, ticket, user and company details, suspension and ending info,
 * timestamps, license and client details, and contact fields. Every property is a data member, so
 * the session is exchanged as one object.
 */
using System;
using System.Runtime.Serialization;
namespace LORSAZO.Model.Common
{
	[DataContract]
	public class USession
	{
		[DataMember]
		public int SessionId { get; set; }
		[DataMember]
		public string TicketNo { get; set; }
		[DataMember]
		public int UserId { get; set; }
		[DataMember]
		public int CompanyId { get; set; }
		[DataMember]
		public bool IsSuspended { get; set; }
		[DataMember]
		public int EndBy { get; set; }
		[DataMember]
		public string UserName { get; set; }
		[DataMember]
		public string DisplayName { get; set; }
		[DataMember]
		public string EndByName { get; set; }
		/// <summary>
		/// SessionStart, SessionEnd and LastAction are not nullable, so a session that has not
		/// ended still carries a SessionEnd value, which is DateTime.MinValue unless set.
		/// </summary>
		[DataMember]
		public DateTime SessionStart { get; set; }
		[DataMember]
		public DateTime SessionEnd { get; set; }
		[DataMember]
		public DateTime LastAction { get; set; }
		[DataMember]
		public string LicenseTypeName { get; set; }
		[DataMember]
		public string IPAddress { get; set; }
		[DataMember]
		public string VersionNo { get; set; }
		[DataMember]
		public string ClientAppTypeName { get; set; }
		[DataMember]
		public string Email { get; set; }
		[DataMember]
		public string MobileNo { get; set; }
		[DataMember]
		public string PhoneNo { get; set; }
		[DataMember]
		public string IdNo { get; set; }
		[DataMember]
		public string DefaultRoleName { get; set; }
		[DataMember]
		public int LicenseTypeId { get; set; }
		[DataMember]
		public bool AllowMultiSession { get; set; }
		[DataMember]
		public string CompanyName { get; set; }
		public USession()
		{
		}
	}
}

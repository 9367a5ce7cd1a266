/*
 * Data contract for a named owner per company, with a soft-delete flag; OwnerId starts at 0.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.FM
{
	[DataContract]
	public class Owner
	{
		[DataMember]
		public int OwnerId { get; set; }
		[DataMember]
		public int CompanyId { get; set; }
		[DataMember]
		public string OwnerName { get; set; }
		[DataMember]
		public bool IsDeleted { get; set; }
		[DataMember]
		public RecordInfo RecordInfo { get; set; }
	}
}

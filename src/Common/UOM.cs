/*
 * A unit of measure with id, code, name, deletion flag and record info; the explicit constructor
 * does nothing.
 */
using System.Runtime.Serialization;
namespace LORSAZO.Model.Common
{
	[DataContract]
	public class UOM
	{
		[DataMember]
		public int UOMId { get; set; }
		[DataMember]
		public string UOMCode { get; set; }
		[DataMember]
		public string UOMName { get; set; }
		[DataMember]
		public bool IsDeleted { get; set; }
		[DataMember]
		public RecordInfo RecordInfo { get; set; }
		public UOM()
		{
		}
	} 
} 

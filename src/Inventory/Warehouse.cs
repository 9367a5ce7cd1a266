/*
 * Data contract for a warehouse with codes, address, sort order, and active, secured and deleted
 * flags. WarehouseId starts at -1 when an instance is built with new. ParentId starts at 0, and no
 * link to another warehouse is enforced here.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
	[DataContract]
	public class Warehouse
	{
		[DataMember]
		public int WarehouseId { get; set; } = -1;
		[DataMember]
		public int CompanyId { get; set; }
		[DataMember]
		public string WarehouseCode { get; set; }
		[DataMember]
		public string WarehouseName { get; set; }
		[DataMember]
		public string WarehouseNo { get; set; }
		[DataMember]
		public string Address { get; set; }
		[DataMember]
		public int ParentId { get; set; }
		[DataMember]
		public int SortNo { get; set; }
		[DataMember]
		public bool IsActive { get; set; }
		[DataMember]
		public bool IsSecured { get; set; }
		[DataMember]
		public bool IsDeleted { get; set; }
		[DataMember]
		public Common.RecordInfo RecordInfo { get; set; }
	}
}

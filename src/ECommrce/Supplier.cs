/*
 * Holds one supplier of a company: its number, name, an IsDeleted flag and RecordInfo.
 * SalesOrderItem keeps only a SupplierName, not a SupplierId.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.ECommrce
{
    [DataContract]
    public class Supplier
    {
        [DataMember]
        public int SupplierId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string SupplierNo { get; set; }
        [DataMember]
        public string SupplierName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

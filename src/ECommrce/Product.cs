/*
 * Product record for a company. It points to a supplier and a country of origin by id and also
 * keeps their names for display. Weight is a decimal, and no unit is stated here.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.ECommrce
{
    [DataContract]
    public class Product
    {
        [DataMember]
        public int ProductId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string ProductNo { get; set; }
        [DataMember]
        public string ProductName { get; set; }
        [DataMember]
        public int SupplierId { get; set; }
        [DataMember]
        public string SupplierName { get; set; }
        /// <summary>
        /// CountryOfOriginName is stored separately, so changing CountryOfOriginId does not update
        /// it.
        /// </summary>
        [DataMember]
        public int CountryOfOriginId { get; set; }
        [DataMember]
        public string CountryOfOriginName { get; set; }
        [DataMember]
        public decimal Weight { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

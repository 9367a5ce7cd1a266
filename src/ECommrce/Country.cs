/*
 * Holds a company's country record: its name, the code that each outside channel uses for it
 * (ShopifyCode, FedEx, eBayCode), and customs fields such as HSCode and CommodityName.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.ECommrce
{
    [DataContract]
    public class Country
    {
        [DataMember]
        public int CountryId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string CountryName { get; set; }
        /// <summary>
        /// Each channel code is an independent string, and nothing here checks that any of them is
        /// set.
        /// </summary>
        [DataMember]
        public string ShopifyCode { get; set; }
        [DataMember]
        public string FedEx { get; set; }
        [DataMember]
        public string eBayCode { get; set; }
        [DataMember]
        public string AirportName { get; set; }
        [DataMember]
        public string HSCode { get; set; }
        [DataMember]
        public string CommodityName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

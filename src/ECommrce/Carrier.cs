/*
 * Describes a company's shipping carrier account as a serializable data contract, with contact,
 * address and tax fields. Every property is marked DataMember, so DataContractSerializer writes
 * all of them. The country is linked only through CountryId. CountryName and CountryCode are plain
 * copies stored next to it, and nothing in this class keeps them in step with that id.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.ECommrce
{
    [DataContract]
    public class Carrier
    {
        [DataMember]
        public int CarrierId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }        
        [DataMember]
        public string CarrierName { get; set; }
        [DataMember]
        public string AccountNo { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public string ShipperName { get; set; }
        [DataMember]
        public string PhoneNo { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string Address1 { get; set; }
        [DataMember]
        public string Address2 { get; set; }
        [DataMember]
        public int CountryId { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string State { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string TaxId { get; set; }
        /// <summary>
        /// IsDeleted is a plain flag; nothing in this class reads it or filters on it.
        /// </summary>
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string CountryName { get; set; }
        [DataMember]
        public string CountryCode { get; set; }
    }
}

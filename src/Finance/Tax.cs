/*
 * A company's tax definition: code, name, percentage, an AccountId and a list of dimension
 * entries. The constructor creates an empty Dimensions list, so entries can be added to a new Tax
 * at once. New objects default to TaxId -1 and IsActive true. A deserialized Tax takes these
 * values, and its list, from the payload alone.
 */
using LORSAZO.Model.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class Tax
    {
        public Tax()
        {
            this.Dimensions = new List<ObjectDimension>();
        }

        [DataMember]
        public int TaxId { get; set; } = -1;
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int TaxTypeId { get; set; }
        [DataMember]
        public string TaxCode { get; set; }
        [DataMember]
        public string TaxName { get; set; }
        /// <summary>
        /// TaxPerc has no range or scale enforced here.
        /// </summary>
        [DataMember]
        public decimal TaxPerc { get; set; }
        [DataMember]
        public int AccountId { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public bool IsActive { get; set; } = true;
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public List<ObjectDimension> Dimensions { get; set; }
    }
}

/*
 * Carries one count row for an entity, split into records with and without IBAN; Total is stored
 * as given and is not computed from the two counts.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PayrollStatistics
    {
        [DataMember]
        public string SType { get; set; }
        [DataMember]
        public string EntityName { get; set; }
        [DataMember]
        public int EntityId { get; set; }
        [DataMember]
        public int WithIBAN { get; set; }
        [DataMember]
        public int WithoutIBAN { get; set; }
        [DataMember]
        public int Total { get; set; }

    }
}

/*
 * Records one user's maximum discount percentage within a company; the decimal has no range check
 * here.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class UserDiscountPolicy
    {
        [DataMember]
        public int PolicyId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int UserId { get; set; }
        [DataMember]
        public decimal MaxDiscountPerc { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public string DisplayName { get; set; }
    } 
} 

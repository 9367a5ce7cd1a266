/*
 * One rate band of an evaluation template, from FromRate to ToRate under a RateName; RateId,
 * marked as not in the table, starts at -1 rather than 0 until it is set.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EvalTemplateRate
    {
        [DataMember]
        public int TemplateId { get; set; }
        [DataMember]
        public decimal FromRate { get; set; }
        [DataMember]
        public decimal ToRate { get; set; }
        [DataMember]
        public string RateName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }

        //Not in Table
        [DataMember]
        public int RateId { get; set; } = -1;

    }
}

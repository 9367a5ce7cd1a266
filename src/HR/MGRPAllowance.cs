/*
 * Holds one named allowance for a company: its name, a reference string and an amount, with a
 * soft-delete flag and record info.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;
using Newtonsoft.Json;
namespace LORSAZO.Model.HR
{
    [DataContract]
    public class MGRPAllowance
    {
        [DataMember]
        public int AllowanceId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string AllowanceName { get; set; }
        [DataMember]
        public string Reference { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

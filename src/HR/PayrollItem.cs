/*
 * One payroll line for an employee, month and transaction type, with its amount; Payroll sums
 * Amount by EffectId, treating 1 as earning and 2 as deduction.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PayrollItem
    {
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public int WKYear { get; set; }
        [DataMember]
        public int WKMonth { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int PositionId { get; set; }
        [DataMember]
        public int TransTypeId { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public string TransTypeName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        /// <summary>
        /// An EffectId other than 1 or 2 leaves this Amount out of both Payroll totals.
        /// </summary>
        [DataMember]
        public int EffectId { get; set; }
        [DataMember]
        public int TransTypeGroupId { get; set; }
        [DataMember]
        public bool IsOutstanding { get; set; }
    }

}

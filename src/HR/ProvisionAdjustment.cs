/*
 * Records one adjustment for an employee, tied to company, OUId and position, with an effective
 * date, type and method ids, an input DaysOrAmount and a resulting AmountFinal. A final region
 * carries display names for the UI.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class ProvisionAdjustment
    {
        [DataMember]
        public int AdjustmentId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int PositionId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public DateTime EffectiveDate { get; set; }
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public int MethodId { get; set; }
        /// <summary>
        /// One decimal holds the input whatever its unit. AmountFinal is a separate stored value
        /// that nothing here derives from DaysOrAmount.
        /// </summary>
        [DataMember]
        public decimal DaysOrAmount { get; set; }
        [DataMember]
        public decimal AmountFinal { get; set; }
        [DataMember]
        public bool IsPaid { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool IsAutomatic { get; set; }
        /// <summary>
        /// Starts at 1 for new instances and reads 0 when deserialized without this member.
        /// </summary>
        [DataMember]
        public int ADMethodId { get; set; } = 1;
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        #region UI Fields
        /// <summary>
        /// Although the region is labelled for the UI, these are DataMembers, so they are
        /// serialized with the rest of the record.
        /// </summary>
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public string EmployeeNo { get; set; }
        #endregion UI Fields

    }
}

/*
 * Describes a transaction type as a data contract: names in two forms, a description, ids for tag,
 * effect, group, category and payslip group, a weight, a sort order, a set of boolean flags and
 * two account links. Amount and the account-name and translated-name strings sit beside the other
 * members for callers to fill.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class TransType
    {
        [DataMember]
        public int TransTypeId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        /// <summary>
        /// OldTransTypeId is a separate id from TransTypeId, and nothing in this class links or
        /// checks the two.
        /// </summary>
        [DataMember]
        public int OldTransTypeId { get; set; }
        [DataMember]
        public int TagId { get; set; }
        [DataMember]
        public String TransTypeName { get; set; }
        [DataMember]
        public String AltTransTypeName { get; set; }
        [DataMember]
        public String Description { get; set; }
        [DataMember]
        public bool IsHardCoded { get; set; }
        [DataMember]
        public decimal Weight { get; set; }
        [DataMember]
        public int EffectId { get; set; }
        [DataMember]
        public int GroupId { get; set; }
        [DataMember]
        public int CategoryId { get; set; }
        [DataMember]
        public bool IsOvertime { get; set; }
        [DataMember]
        public bool IsOutstanding { get; set; }
        [DataMember]
        public bool AffectsIndemnity { get; set; }
        [DataMember]
        public bool AffectsLeaves { get; set; }
        [DataMember]
        public bool AffectsSickLeaves { get; set; }
        [DataMember]
        public bool AffectsAND { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public bool IsSecured { get; set; }
        [DataMember]
        public int SortNo { get; set; }
        /// <summary>
        /// DbAccountId and CrAccountId each pair with a display string further down, DbAccountName
        /// and CrAccountName, which this class never fills itself.
        /// </summary>
        [DataMember]
        public int DbAccountId { get; set; }
        [DataMember]
        public int CrAccountId { get; set; }
        [DataMember]
        public int PayslipGroupId { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string DbAccountName { get; set; }
        [DataMember]
        public string CrAccountName { get; set; }
        [DataMember]
        public string TransTypeNameTranslated { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
    }
}

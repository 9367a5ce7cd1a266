/*
 * Holds one account record as a data contract, inheriting whatever BulkUpload adds, with its
 * number, names, level, a parent link, type and category ids, currency, ratio strings and status
 * flags. Only AccountNameFull is computed; every other member is plain storage, filled by callers
 * or by deserialization.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class Account : BulkUpload
    {
        #region Properties
        [DataMember]
        public int AccountId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public String AccountNo { get; set; }
        [DataMember]
        public String AltAccountNo { get; set; }
        [DataMember]
        public String AccountName { get; set; }
        [DataMember]
        public String AccountNameFull { get { return this.AccountNo + " - " + this.AccountName; } private set { } }
        [DataMember]
        public int AccountLevel { get; set; }
        [DataMember]
        public int ParentId { get; set; } = -1;
        [DataMember]
        public string ParentRecordNo { get; set; } = "";
        [DataMember]
        public int AccountTypeId { get; set; }
        [DataMember]
        public int AccountCategoryId { get; set; }
        [DataMember]
        public int AccountSubCategoryId { get; set; }
        [DataMember]
        public int CurrencyId { get; set; }
        [DataMember]
        public string RatioIds { get; set; }
        [DataMember]
        public string RatiosNames { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public bool IsSecured { get; set; }
        [DataMember]
        public int ADConditionId { get; set; }
        [DataMember]
        public int ImageIndex { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        #endregion

        public Account()
        {

        }
    }
}

/*
 * Voucher header holding its line items in a BindingList, local-currency debit and credit totals,
 * posting state and source-document references. ShallowClone copies the header and shares the same
 * VhrItems list. DeepClone builds a new list of copied items and resets the ids and VhrNo so the
 * copy looks unsaved. New vouchers start with -1 ids and today's dates, while a deserialized one
 * holds only what the payload contains.
 */
using LORSAZO.Model.Common;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class Voucher
    {
        public Voucher()
        {
            this.VhrItems = new BindingList<VoucherItem>();
        }

        [DataMember]
        public int VhrId { get; set; } = -1;
        [DataMember]
        public int CompanyId { get; set; } = -1;
        [DataMember]
        public int ReverseOfVhrId { get; set; } = -1;
        [DataMember]
        public int VhrTypeId { get; set; } = -1;
        [DataMember]
        public string VhrTypeName { get; set; }
        [DataMember]
        public string VhrNo { get; set; } = "";
        [DataMember]
        public DateTime VhrDate { get; set; } = DateTime.Today;
        [DataMember]
        public int FiscalPeriodId { get; set; } = -1;
        [DataMember]
        public string FiscalPeriodName { get; set; } = "";
        [DataMember]
        public string SourceName { get; set; } = "";
        [DataMember]
        public int SourceTransTypeId { get; set; } = -1;
        [DataMember]
        public int SourceId { get; set; } = -1;
        [DataMember]
        public string SourceNo { get; set; } = "";
        [DataMember]
        public DateTime SourceDate { get; set; } = DateTime.Today;
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public bool IsPosted { get; set; }
        [DataMember]
        public DateTime? PostDate { get; set; }
        [DataMember]
        public bool IsSecured { get; set; }
        [DataMember]
        public bool UserHasAccess { get; set; } = true;
        [DataMember]
        public decimal LCDebit { get; set; }
        [DataMember]
        public decimal LCCredit { get; set; }
        /// <summary>
        /// LCBalance has no DataMember, so it is never serialized. It is recomputed on every read,
        /// e.g. LCDebit 1000 and LCCredit 400 give 600. Its empty setter drops any assigned value.
        /// </summary>
        public decimal LCBalance { get { return LCDebit - LCCredit; } set { } }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public decimal DocsCount { get; set; }
        [DataMember]
        public int Lines { get; set; }
        [DataMember]
        public string References { get; set; } = "";
        [DataMember]
        public BindingList<VoucherItem> VhrItems { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        /// <summary>
        /// MemberwiseClone copies field values only, so the clone and the source share VhrItems and
        /// RecordInfo. Adding or removing items through either one affects both.
        /// </summary>
        public Voucher ShallowClone()
        {
            return (Voucher)this.MemberwiseClone();
        }
        /// <summary>
        /// Starts from a memberwise copy, so RecordInfo stays shared with the source and only
        /// VhrItems is rebuilt.
        /// </summary>
        public Voucher DeepClone()
        {
            var clone = (Voucher)this.MemberwiseClone();
            // VhrId -1 and an empty VhrNo are the same values a freshly constructed Voucher starts
            // with.
            clone.VhrId = -1;
            clone.VhrNo = "";
            // Each item is copied with VoucherItem.Clone, which is itself memberwise, so old and
            // new items still share their Dimensions lists. If VhrItems is null, Select throws
            // ArgumentNullException.
            clone.VhrItems = new BindingList<VoucherItem>(VhrItems.Select(x => x.Clone()).ToList());
            foreach (var vhrItem in clone.VhrItems)
            {
                // Runs on the copied items only, so the source voucher keeps its item ids. The
                // value -1 matches a new VoucherItem's default.
                vhrItem.VhrItemId = -1;
            }
            return clone;
        }
    }
}

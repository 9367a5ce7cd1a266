/*
 * Carries one cheque to print and extends BulkUpload. It holds the payee, date, amount and note,
 * the chosen design, language and currency, and a WithSPText flag beside the SPText string.
 * Display names such as PayeeName, LanguageName, DesignName and BankAccountName sit next to their
 * ids, so the record carries both forms.
 */
using System;
using System.Runtime.Serialization;


namespace LORSAZO.Model.Common
{
    [DataContract]
    public class ChequePrint : BulkUpload
    {
        #region Properties

        [DataMember]
        public int PrintId
        {
            get;
            set;
        }

		[DataMember]
        public int CompanyId
        {
            get;
            set;
        }

		/// <summary>
		/// ItemId, PayeeId and DesignId start at -1 on construction rather than the int default 0.
		/// A deserialized record missing these members still gets 0, because DataContractSerializer
		/// skips initializers.
		/// </summary>
		[DataMember]
		public int ItemId { get; set; } = -1;

		[DataMember]
        public int LanguageId
        {
            get;
            set;
        }

		[DataMember]
		public string LanguageName
		{
			get;
			set;
		}

		[DataMember]
		public int PayeeId { get; set; } = -1;

		[DataMember]
        public string PayeeName
        {
            get;
            set;
        }

		[DataMember]
		public DateTime ChequeDate
		{
			get;
			set;
		}

		[DataMember]
		public decimal Amount
		{
			get;
			set;
		}

		[DataMember]
		public string Note
		{
			get;
			set;
		}

		[DataMember]
        public int DesignId { get; set; } = -1;

		[DataMember]
        public bool WithSPText
        {
            get;
            set;
        }

        [DataMember]
        public int StatusId
        {
            get;
            set;
        }

        [DataMember]
        public bool IsDeleted
        {
            get;
            set;
        }

        [DataMember]
        public RecordInfo RecordInfo
        {
            get;
            set;
        }

        [DataMember]
        public int ItemNo
        {
            get;
            set;
        }

        [DataMember]
        public string BankAccountName
        {
            get;
            set;
        }

        [DataMember]
        public string DesignName
        {
            get;
            set;
        }

        [DataMember]
        public string SPText
        {
            get;
            set;
        }
        [DataMember]
        public int CurrencyId
        {
            get;
            set;
        }

        #endregion

        #region "ctor"

        #endregion
    }
}

/*
 * Describes a customer of a company and extends BulkUpload. It holds both a CorporateProfile,
 * under the member name CorporatProfile, and a PersonProfile, next to ProfileTypeId and its
 * display ProfileTypeName. No code ties the id to which profile is filled, so both may be null or
 * both set. It also carries numbers, default bank account and currency ids, lead, source, campaign
 * and owner references.
 */
using System.Runtime.Serialization;


namespace LORSAZO.Model.Common
{
	[DataContract]
    public class Customer : BulkUpload
    {
		#region Properties

		[DataMember]
        public int CustomerId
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

		[DataMember]
        public int ProfileTypeId
        {
            get;
            set;
        }

		[DataMember]
        public CorporateProfile CorporatProfile
        {
            get;
            set;
        }

		[DataMember]
        public PersonProfile PersonProfile
        {
            get;
            set;
        }

		/// <summary>
		/// CustomerNo starts as an empty string, and DefaultBankAccountId, DefaultCurrencyId and
		/// LeadId start at -1, on construction only. The other ids start at 0 and the other strings
		/// at null, as do all members missing from a deserialized payload.
		/// </summary>
		[DataMember]
        public string CustomerNo { get; set; } = "";

		[DataMember]
        public string ContactNo
        {
            get;
            set;
        }

		[DataMember]
        public string FileBoxNo
        {
            get;
            set;
        }

		[DataMember]
        public string CustomerName
        {
            get;
            set;
        }

		[DataMember]
        public string IdNumber
        {
            get;
            set;
        }

		[DataMember]
        public int DefaultBankAccountId { get; set; } = -1;

		[DataMember]
        public int DefaultCurrencyId { get; set; } = -1;

		[DataMember]
        public int LeadId { get; set; } = -1;

		[DataMember]
        public int AccountId
        {
            get;
            set;
        }

		[DataMember]
        public string AltCustomerNo
        {
            get;
            set;
        }

		[DataMember]
        public string AccountNo
        {
            get;
            set;
        }

		[DataMember]
        public int SourceTypeId
        {
            get;
            set;
        }

		[DataMember]
        public int SourceId
        {
            get;
            set;
        }

		[DataMember]
        public int CampaignId
        {
            get;
            set;
        }

		[DataMember]
        public int OwnerId
        {
            get;
            set;
        }

		[DataMember]
		public string OwnerName
		{
			get;
			set;
		}

		/// <summary>
		/// IsActive and IsDeleted are independent flags, and nothing here stops a record from being
		/// both active and deleted.
		/// </summary>
		[DataMember]
		public bool IsActive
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
		public string ProfileTypeName
		{
			get;
			set;
		}

		#endregion

		#region "ctor"

		#endregion

	}
}

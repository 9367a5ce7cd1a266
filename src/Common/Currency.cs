/*
 * Holds one currency and the wording used to write its amounts out in English and Arabic. This
 * includes singular and plural names for the currency and its part, negative words, feminine flags
 * and several Arabic name forms. DecimalPlaces and PartPrecision are separate ints, and nothing
 * checks that they agree. The type has no methods; whatever formats amounts reads these values as
 * they stand.
 */
using System.Runtime.Serialization;



namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Currency
    {
        #region Properties

		[DataMember]
        public int CurrencyId
        {
            get;
            set;
        }

		[DataMember]
        public string CurrencyCode
        {
            get;
            set;
        }

		[DataMember]
        public string CurrencyName
        {
            get;
            set;
        }

		[DataMember]
        public string CurrencySymbol
        {
            get;
            set;
        }

		[DataMember]
        public int DecimalPlaces
        {
            get;
            set;
        }

		/// <summary>
		/// IsCurrencyNameFeminine and IsCurrencyPartNameFeminine are separate flags, so the main
		/// unit and its part can take different grammatical gender.
		/// </summary>
		[DataMember]
        public bool IsCurrencyNameFeminine
        {
            get;
            set;
        }

		[DataMember]
        public string EnglishCurrencyName
        {
            get;
            set;
        }

		[DataMember]
        public string EnglishPluralCurrencyName
        {
            get;
            set;
        }

		[DataMember]
        public string EnglishCurrencyPartName
        {
            get;
            set;
        }

		[DataMember]
        public string EnglishPluralCurrencyPartName
        {
            get;
            set;
        }

		[DataMember]
        public string EnglishNegative
        {
            get;
            set;
        }

		/// <summary>
		/// The four Arabic currency name members differ only by the number in their names and are
		/// not linked in code, so each is filled on its own. The part-name members below work the
		/// same way.
		/// </summary>
		[DataMember]
        public string Arabic1CurrencyName
        {
            get;
            set;
        }

		[DataMember]
        public string Arabic2CurrencyName
        {
            get;
            set;
        }

		[DataMember]
        public string Arabic310CurrencyName
        {
            get;
            set;
        }

		[DataMember]
        public string Arabic1199CurrencyName
        {
            get;
            set;
        }

		[DataMember]
        public string Arabic1CurrencyPartName
        {
            get;
            set;
        }

		[DataMember]
        public string Arabic2CurrencyPartName
        {
            get;
            set;
        }

		[DataMember]
        public string Arabic310CurrencyPartName
        {
            get;
            set;
        }

		[DataMember]
        public string Arabic1199CurrencyPartName
        {
            get;
            set;
        }

		[DataMember]
        public string ArabicNegative
        {
            get;
            set;
        }

		[DataMember]
        public int PartPrecision
        {
            get;
            set;
        }

		[DataMember]
        public bool IsCurrencyPartNameFeminine
        {
            get;
            set;
        }

		/// <summary>
		/// ConvertCurrencyPartName has no default, so new and deserialized instances are false
		/// unless it is set.
		/// </summary>
		[DataMember]
        public bool ConvertCurrencyPartName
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

        #endregion

        #region "ctor"

        #endregion
    }
}

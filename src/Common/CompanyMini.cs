/*
 * Carries a compact view of a company: name, country, default bank account, LC currency id, code,
 * name and decimal places, a public GUID string and an optional logo as raw bytes.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class CompanyMini
    {
        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public string CompanyName { get; set; } = null;

        [DataMember]
        public int CountryId { get; set; }

        [DataMember]
        public int DefaultBankAccountId { get; set; }

        [DataMember]
        public int LCCurrencyId { get; set; }

        [DataMember]
        public string LCCurrencyCode { get; set; }

        [DataMember]
        public string LCCurrencyName { get; set; }

        [DataMember]
        public int LCDecimalPlaces { get; set; }

        [DataMember]
        public string PublicGUID { get; set; }

        /// <summary>
        /// Null by default, so readers must handle a company with no logo.
        /// </summary>
        [DataMember]
        public byte[] Logo { get; set; } = null;
    }
}

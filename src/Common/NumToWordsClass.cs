/*
 * Carries an amount with a language id, a currency id and a code, plus a final string for the
 * result; CurrencyId is a string here while the other ids are int.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class NumToWordsClass
    {
        [DataMember]
        public string NumToWordsCode { get; set; }
        [DataMember]
        public int RecordId { get; set; }
        [DataMember]
        public int LangId { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public string CurrencyId { get; set; }
        [DataMember]
        public string NumToWordsFinal { get; set; }
    }
}

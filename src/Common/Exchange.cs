/*
 * A serializable exchange rate from one currency id to another on a given date. It carries both
 * currency codes for display, and uses decimal for the rate to avoid binary rounding.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Exchange
    {
        [DataMember]public int ExchangeId { get; set; }
        [DataMember]public int CompanyId { get; set; }
        [DataMember]public int CurrencyId { get; set; }
        [DataMember]public int ToCurrencyId { get; set; }
        [DataMember]public decimal ExchRate { get; set; }
        [DataMember]public DateTime ExchDate { get; set; }
        [DataMember]public bool IsDeleted { get; set; }
        [DataMember]public RecordInfo RecordInfo { get; set; }
        [DataMember]public string CurrencyCode { get; set; }
        [DataMember]public string ToCurrencyCode { get; set; }
    }
}

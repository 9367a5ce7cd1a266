/*
 * Holds one period of a fiscal year, tied to it by FiscalYearId, with a name, date range and
 * status id.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class FiscalPeriod
    {
        [DataMember] public int FiscalYearId { get; set; }
        [DataMember] public int FiscalPeriodId { get; set; } = -1;
        [DataMember] public string FiscalPeriodName { get; set; }
        /// <summary>
        /// FromDate and ToDate are non-nullable with no initializer, so both hold DateTime.MinValue
        /// on a new period, and no check here keeps FromDate before ToDate.
        /// </summary>
        [DataMember] public DateTime FromDate { get; set; }
        [DataMember] public DateTime ToDate { get; set; }
        [DataMember] public int StatusId { get; set; }
        [DataMember] public bool IsDeleted { get; set; }
        [DataMember] public RecordInfo RecordInfo { get; set; }
    }
}

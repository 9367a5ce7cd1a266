/*
 * Defines a company fiscal year with a type, date range, closed flag and GLVhrId, and owns a
 * BindingList of FiscalPeriod rows that each point back through FiscalYearId.
 */
using LORSAZO.Model.Common;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class FiscalYear
    {
        /// <summary>
        /// The period list is created empty only for new years. FiscalYearId starts at -1 here,
        /// while FiscalPeriod.FiscalYearId starts at 0, so a period added to a new year does not
        /// carry the year's id until it is copied across.
        /// </summary>
        public FiscalYear()
        {
            FiscalPeriods = new BindingList<FiscalPeriod>();
        }

        [DataMember] public int FiscalYearId { get; set; } = -1;
        [DataMember] public int CompanyId { get; set; }
        [DataMember] public string FiscalYearName { get; set; }
        [DataMember] public int TypeId { get; set; }
        [DataMember] public DateTime FromDate { get; set; }
        [DataMember] public DateTime ToDate { get; set; }
        [DataMember] public int GLVhrId { get; set; } = -1;
        [DataMember] public BindingList<FiscalPeriod> FiscalPeriods { get; set; }
        [DataMember] public bool IsClosed { get; set; }
        [DataMember] public bool IsDeleted { get; set; }
        [DataMember] public RecordInfo RecordInfo { get; set; }

    }
}

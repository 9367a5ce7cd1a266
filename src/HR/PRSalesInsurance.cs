/*
 * Groups one monthly sales-insurance batch as a data contract, holding the year and month it
 * covers, its item and incentive lists, posting state and a note. WKDate turns WKYear and WKMonth
 * into a short month label on each read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PRSalesInsurance
    {
        [DataMember]
        public int SalesInsuranceId { get; set; } = -1;
        [DataMember]
        public int WKYear { get; set; } = -1;
        [DataMember]
        public int WKMonth { get; set; } = -1;
        /// <summary>
        /// Starts both lists empty so callers can add to them at once. DataContractSerializer does
        /// not run constructors, so a payload that omits a list leaves that list null.
        /// </summary>
        public PRSalesInsurance()
        {
            SalesInsuranceItems = new List<PRSalesInsuranceItem>();
            SalesIncentives = new List<PRSalesIncentive>();
        }
        [DataMember]
        public List<PRSalesInsuranceItem> SalesInsuranceItems { get; set; }
        [DataMember]
        public List<PRSalesIncentive> SalesIncentives { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool IsPosted { get; set; }
        [DataMember]
        public DateTime? PostDate { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string WKDate
        {
            get
            {
                // An unset year or month (the default -1, or 0) gives an empty label; a month above 12
                // still throws.
                if (WKYear <= 0 || WKMonth <= 0)
                {
                    return "";
                }
                // Day 1 is used only to build a valid DateTime. "MMM-yyyy" then gives the
                // culture's abbreviated month name, a hyphen and the four-digit year.
                DateTime wkDate = new DateTime(WKYear, WKMonth, 1);
                return wkDate.ToString("MMM-yyyy");
            }
            // Discards incoming values, so a deserialized WKDate never overrides the label derived
            // from WKYear and WKMonth.
            set
            {

            }
        }
    }
}

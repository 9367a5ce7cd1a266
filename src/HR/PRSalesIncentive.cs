/*
 * Groups a project's sales-incentive items for one work month under a header. It derives two
 * values for display: WKDate, the first day of WKYear/WKMonth, and a caption made from the project
 * name and the incentive month.
 */
using LORSAZO.Model.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class PRSalesIncentive
    {
        /// <summary>
        /// The items list exists only for objects made with new, because deserialization bypasses
        /// this constructor.
        /// </summary>
        public PRSalesIncentive()
        {
            SalesIncentiveItems = new List<PRSalesIncentiveItem>();
        }
        [DataMember]
        public int SalesIncentiveId { get; set; } = -1;
        [DataMember]
        public List<PRSalesIncentiveItem> SalesIncentiveItems { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int ProjectId { get; set; }
        [DataMember]
        public int WKMonth { get; set; }
        [DataMember]
        public int WKYear { get; set; }
        [DataMember]
        public DateTime? WKDate 
        {
            get
            {
                // Both parts must be positive; otherwise the result is null. A WKMonth above 12,
                // such as 13, or a year above 9999 makes the DateTime constructor throw
                // ArgumentOutOfRangeException.
                if (WKYear > 0 && WKMonth > 0)
                {
                    return new DateTime(WKYear, WKMonth, 1);
                }
                else
                {
                    return null;
                }
            }
            // The empty setter discards incoming values. This lets DataContractSerializer, which
            // needs a setter, round-trip the member while the getter keeps recomputing it from
            // WKYear and WKMonth.
            set
            {
            }
        }
        [DataMember]
        public DateTime IncentiveDate { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public bool IsReadOnly { get; set; }
        [DataMember]
        public bool IsAssociated { get; set; }
        [DataMember]
        public string SalesIncentiveCaption
        {
            get
            {
                // The month abbreviation follows the current culture. A null ProjectName formats
                // as empty text, so the caption then starts with " / ".
                return string.Format("{0} / {1}", ProjectName, IncentiveDate.ToString("MMM-yyyy"));
            }
            set
            {
            }
        }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

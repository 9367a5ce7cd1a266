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
        /// Starts both collections empty so callers can add items without a null check.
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
                // Throws if WKYear or WKMonth still holds its default of -1, or any value outside
                // a valid year or month.
                DateTime wkDate = new DateTime(WKYear, WKMonth, 1);
                return wkDate.ToString("MMM-yyyy");
            }
            set
            {

            }
        }
    }
}

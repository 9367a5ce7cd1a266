/*
 * One outstanding amount tied to a ResumeDutyId, stored with a work date and a WKYear and WKMonth
 * pair from which PayrollMonth is derived.
 */
using System;
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class ResumeDutyOutstanding
    {

        [DataMember]
        public int ResumeDutyId { get; set; }

        [DataMember]
        public DateTime WKDate { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public int WKYear { get; set; }
        [DataMember]
        public int WKMonth { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }


        //Not in Table
        [DataMember]
        public DateTime? PayrollMonth
        {
            get
            {
                // A 0 year or month gives null; otherwise the first day of that month is returned,
                // and values outside DateTime's valid ranges make the constructor throw.
                if (WKYear != 0 & WKMonth != 0)
                {
                    return (new DateTime(WKYear, WKMonth, 1));
                }
                return null;
            }
            set { }
        }
    }
}

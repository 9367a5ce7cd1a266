/*
 * Describes a company holiday as a data contract: a name, an inclusive date range, its year, an
 * optional list of project ids and audit details. Two computed flags derive the day count and
 * whether the holiday has ended.
 */
using LORSAZO.Model.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class Holiday
    {
        [DataMember]
        public int HolidayId { get; set; }

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public string HolidayName { get; set; }

        [DataMember]
        public DateTime FromDate { get; set; }

        [DataMember]
        public DateTime ToDate { get; set; }

        [DataMember]
        public int HolidayYear { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        /// <summary>
        /// Not initialized, so it stays null unless the caller or the payload supplies a list.
        /// </summary>
        [DataMember]
        public List<int> ProjectIds { get; set; }

        /// <summary>
        /// Counts both ends: equal FromDate and ToDate give 1, and a ToDate one day earlier gives
        /// 0. Days counts only whole days, so times of day can lower the result by one. The setter
        /// discards the value.
        /// </summary>
        [DataMember]
        public int NoOfDays
        {
            get
            {
                return ToDate.Subtract(FromDate).Days + 1;
            }

            set
            {

            }
        }

        /// <summary>
        /// True only when ToDate is strictly before today at midnight, so a holiday ending today
        /// still counts as not passed. The setter discards the value.
        /// </summary>
        [DataMember]
        public bool IsPassed
        {
            get
            {
                if (ToDate < DateTime.Today)
                {
                    return true;
                }
                return false;
            }

            set
            {

            }
        }
        }
}

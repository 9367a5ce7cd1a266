/*
 * Carries one depreciation row for an item in a given year and month: the start value, that
 * period's expense, the cumulative depreciation and the net book value, plus display names for
 * listing.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class FAItemDeprc
    {
        [DataMember]
        public int ItemDeprcId { get; set; }
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public int DeprcYear { get; set; }
        [DataMember]
        public int DeprcMonth { get; set; }
        /// <summary>
        /// The four amounts are stored as given. Nothing here derives NetBookValue from the start
        /// value and the cumulative figure, and DeprcYear and DeprcMonth are plain ints with no
        /// range check.
        /// </summary>
        [DataMember]
        public decimal DeprcStartValue { get; set; }
        [DataMember]
        public decimal DeprcExpense { get; set; }
        [DataMember]
        public decimal CumulDeprc { get; set; }
        [DataMember]
        public decimal NetBookValue { get; set; }
        [DataMember]
        public bool IsTaken { get; set; }      
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string BarcodeNo { get; set; }
        [DataMember]
        public string ItemName { get; set; }
        [DataMember]
        public string CategoryName { get; set; }
        [DataMember]
        public string LocationName { get; set; }
    }
}

/*
 * Holds one line of a transaction: the owning TransId, an ItemId, a note, and item display fields
 * for name, number, barcode, serial and description.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class FATransItem
    {
        [DataMember]
        public int TransId { get; set; }
        /// <summary>
        /// Only TransItemId starts at -1. TransId and ItemId start at 0 on a new line, so these ids
        /// need different checks for an unset value.
        /// </summary>
        [DataMember]
        public int TransItemId { get; set; } = -1;
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string ItemName { get; set; }
        [DataMember]
        public string ItemNo { get; set; }
        [DataMember]
        public string BarcodeNo { get; set; }
        [DataMember]
        public string SerialNo { get; set; }
        [DataMember]
        public string ItemDescription { get; set; }
    }
}

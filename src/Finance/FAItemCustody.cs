/*
 * Holds one custody record for an item: which reference has it (type, id, name, id number), over
 * an optional date range, with a note, change and delete flags, and item display fields.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class FAItemCustody
    {
        [DataMember]
        public int ItemId { get; set; }
        /// <summary>
        /// CustodyId, RefTypeId and RefId start at -1 and the strings at empty only when built with
        /// new. DataContractSerializer skips constructors and initializers, so a deserialized copy
        /// keeps only what the payload carries.
        /// </summary>
        [DataMember]
        public int CustodyId { get; set; } = -1;
        [DataMember]
        public int RefTypeId { get; set; } = -1;
        [DataMember]
        public int RefId { get; set; } = -1;
        [DataMember]
        public string RefName { get; set; } = "";
        [DataMember]
        public string RefIdNumber { get; set; } = "";
        [DataMember]
        public string RefTypeName { get; set; }       
        /// <summary>
        /// Both dates are nullable, and nothing here checks that FromDate falls before ToDate.
        /// </summary>
        [DataMember]
        public DateTime? FromDate { get; set; }
        [DataMember]
        public DateTime? ToDate { get; set; }
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public bool HasChanged { get; set; }
        [DataMember]
        public string ItemName { get; set; }
        [DataMember]
        public string SerialNo { get; set; }
        [DataMember]
        public string BarcodeNo { get; set; }
    }
}

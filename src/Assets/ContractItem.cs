/*
 * One line of a contract, tying an asset and a quantity to a contract by id.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Assets
{
    [DataContract]
    public class ContractItem
    {
        /// <summary>
        /// An item built with new starts at -1 rather than 0.
        /// </summary>
        [DataMember]
        public int ContractItemId { get; set; } = -1;
        [DataMember]
        public int ContractId { get; set; }
        [DataMember]
        public int AssetId { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        /// <summary>
        /// Asset name, number and serial number are copies carried alongside AssetId; nothing here
        /// refreshes them if the asset changes.
        /// </summary>
        [DataMember]
        public string AssetName { get; set; }
        [DataMember]
        public string AssetNo { get; set; }
        [DataMember]
        public string SerialNo { get; set; }
    }
}

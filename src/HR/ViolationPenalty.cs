/*
 * Describes one penalty option as a serializable data contract, with primary and alternate names,
 * a type id and a sort position.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class ViolationPenalty
    {
        [DataMember]
        public int PenaltyId { get; set; }
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public string AltPenaltyName { get; set; }
        [DataMember]
        public string PenaltyName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        /// <summary>
        /// Starts at 1 rather than 0 when constructed.
        /// </summary>
        [DataMember]
        public int SortNo { get; set; }=1;
    }
}

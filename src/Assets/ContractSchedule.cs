/*
 * One schedule line of a contract, carrying a percentage, an amount, a note and a status.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Assets
{
    [DataContract]
    public class ContractSchedule
    {
        [DataMember]
        public int ScheduleId { get; set; } = -1;
        [DataMember]
        public int ContractId { get; set; }
        /// <summary>
        /// Perc and Amount are stored independently; this class does not compute either one from
        /// the other or from the contract value.
        /// </summary>
        [DataMember]
        public decimal Perc { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public int StatusId { get; set; } = 1;
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * A serializable counter record that belongs to a POS location by POSId and is tied to a machine
 * id, a bank account and a warehouse, with the POS name carried alongside.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.POS
{
    [DataContract]
    public class POSCounter
    {
        /// <summary>
        /// CounterId, BankAccountId and WarehouseId all start at -1 for instances built with new.
        /// </summary>
        [DataMember]
        public int CounterId { get; set; } = -1;
        [DataMember]
        public int POSId { get; set; }
        [DataMember]
        public string CounterCode { get; set; }
        [DataMember]
        public string MachineId { get; set; }
        [DataMember] 
        public int BankAccountId { get; set; } = -1; //CashBank

        [DataMember]
        public string BankAccountName { get; set; }     //CashBank
        [DataMember]
        public int WarehouseId { get; set; } = -1;       //Warehouse
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public string POSName { get; set; }
    }
}

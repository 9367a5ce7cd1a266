/*
 * A data contract for one posting rule, keyed by company, transaction type, currency, payment
 * method and machine, that names the account used.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class PaymentPostSetup
    {
        [DataMember]
        public int PaymentPostSetupId { get; set; } = -1;
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int TransTypeId { get; set; }
        [DataMember]
        public int CurrencyId { get; set; }
        /// <summary>
        /// Defaults to 1, whereas Payment.PaymentMethodId starts at -1, so a new setup and a new
        /// payment do not match by default.
        /// </summary>
        [DataMember]
        public int PaymentMethodId { get; set; } = 1;
        [DataMember]
        public int MachineId { get; set; } = -1;
        [DataMember]
        public int AccountTypeId { get; set; } = -1;
        [DataMember]
        public int RefId { get; set; } = -1;
        [DataMember]
        public string AccountName { get; set; } = "";
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * A data contract for one line of a payment, linking an invoice number to an amount in transaction
 * and local currency.
 */
using LORSAZO.Model.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class PaymentItem
    {
        [DataMember]
        public int PaymentItemId { get; set; } = -1;
        [DataMember]
        public int PaymentId { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; } = "";
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public decimal LCAmount { get; set; }
        /// <summary>
        /// Defaults to 0, unlike Payment.LCRateTrans, which starts at 1. LCAmount is stored, not
        /// derived from this rate.
        /// </summary>
        [DataMember]
        public decimal LCRateTrans { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public bool HasError { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

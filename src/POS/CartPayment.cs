/*
 * A serializable amount paid by one payment method, with a primary flag and notes; it has no id,
 * RecordInfo or deletion flag.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.POS
{
    [DataContract]
    public class CartPayment
    {
        [DataMember]
        public int PaymentMethodId { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public bool IsPrimary { get; set; }

        [DataMember]
        public string Notes { get; set; }
    }
}

/*
 * A serializable payment line, linked back to its payment by PaymentId, holding an amount, a
 * method id and name, notes, a deletion flag and RecordInfo.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.POS
{
    [DataContract]
    public class PaymentItem
    {
        /// <summary>
        /// Starts at -1 when constructed with new.
        /// </summary>
        [DataMember]
        public int PaymentItemId { get; set; } = -1;

        [DataMember]
        public int PaymentId { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public int PaymentMethodId { get; set; }

        [DataMember]
        public string PaymentMethodName { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

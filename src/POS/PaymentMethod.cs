/*
 * A serializable payment method with a name, image index, sort position, a flag and an amount
 * slot; it has no company reference, deletion flag or RecordInfo.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.POS
{
    [DataContract]
    public class PaymentMethod
    {
        [DataMember]
        public int MethodId { get; set; }

        [DataMember]
        public string MethodName { get; set; }

        [DataMember]
        public int ImageIndex { get; set; }

        [DataMember]
        public int SortNo { get; set; }

        [DataMember]
        public bool IsType { get; set; }

        [DataMember]
        public decimal Amount { get; set; }
    }
}

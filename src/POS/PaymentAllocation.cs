/*
 * A serializable record of an amount from one payment set against one invoice, carrying the
 * invoice's number, date, amount and discount, and the paid, allocated and paid-by-other-payments
 * figures. None of these is computed from another here; all are stored as given.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.POS
{
    [DataContract]
    public class PaymentAllocation
    {
        [DataMember]
        public int PaymentAllocationId { get; set; }

        [DataMember]
        public int PaymentId { get; set; }

        [DataMember]
        public int InvoiceId { get; set; }

        [DataMember]
        public string InvoiceNo { get; set; }

        [DataMember]
        public DateTime InvoiceDate { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public decimal InvoiceAmount { get; set; }

        [DataMember]
        public decimal InvoiceDiscountAmount { get; set; }

        [DataMember]
        public decimal Paid { get; set; }

        [DataMember]
        public decimal Allocated { get; set; }

        [DataMember]
        public decimal PaidByOtherPayments { get; set; }
        
    }
}

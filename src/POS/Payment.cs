/*
 * A serializable payment header with customer, counter and session references and a BindingList of
 * PaymentItem lines. TotalAmount is stored rather than summed from PaymentItems, and NETAmount
 * subtracts ChangeAmount from it on each read.
 */
using LORSAZO.Model.Common;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.POS
{
    [DataContract]
    public class Payment
    {
        /// <summary>
        /// TransTypeId starts at 2 and PaymentId at -1 when the payment is built with new.
        /// </summary>
        [DataMember]
        public int TransTypeId { get; set; } = 2;

        [DataMember]
        public int PaymentId { get; set; } = -1;

        [DataMember]
        public string PaymentNo { get; set; } = "";

        public Payment()
        {
            this.PaymentItems = new BindingList<PaymentItem>();
        }

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public DateTime PaymentDate { get; set; }

        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public string POSName { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string CounterCode { get; set; }

        [DataMember]
        public decimal ChangeAmount { get; set; }

        [DataMember]
        public int SessionId { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public BindingList<PaymentItem> PaymentItems { get; set; }

        [DataMember]
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// Has no [DataMember], so data contract serialization leaves it out and each side
        /// recomputes it: TotalAmount 50 with ChangeAmount 7.50 gives 42.50. The empty setter
        /// discards any value assigned.
        /// </summary>
        public decimal NETAmount { get => this.TotalAmount - this.ChangeAmount; set { } }
    }
}

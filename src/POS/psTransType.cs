/*
 * Lists point-of-sale transaction kinds by position: SalesInvoice 1, ReceiptVoucher 2, SalesReturn
 * 3 and PaymentVoucher 4.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.POS
{
    [DataContract]
    public enum psTransType
    {
        [EnumMember]
        SalesInvoice = 1,
        [EnumMember]
        ReceiptVoucher,
        [EnumMember]
        SalesReturn,
        [EnumMember]
        PaymentVoucher
    }
}

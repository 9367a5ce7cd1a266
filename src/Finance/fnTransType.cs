/*
 * Numbers the kinds of finance transaction and the kinds of purchase request. Both enums start at
 * 1, so 0 names no member.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public enum fnTransType
    {
        [EnumMember]
        SalesInvoice = 1,
        [EnumMember]
        ReceiptVoucher,
        [EnumMember]
        PurchaseInvoice,
        [EnumMember]
        PurchasePayment,
        [EnumMember]
        ExpenseInvoice,
        [EnumMember]
        DeliveryBill,
        [EnumMember]
        SalesContractInvoice,
        /// <summary>
        /// The jump to 11 leaves 8 to 10 unnamed. The members after it count on, so SalesReturn is
        /// 12 and SubAccountReceipt is 17.
        /// </summary>
        [EnumMember]
        PurchaseReturn = 11,

        [EnumMember]
        SalesReturn,

        [EnumMember]
        PurchaseSubAccountInvoice,

        [EnumMember]
        SalesSubAccountInvoice,

        [EnumMember]
        PurchaseVoucher,

        [EnumMember]
        SubAccountPayment,

        [EnumMember]
        SubAccountReceipt,

        /// <summary>
        /// Set explicitly to 20, skipping 18 and 19.
        /// </summary>
        [EnumMember]
        POSSalesReturn = 20

    }
    [DataContract]
    public enum fnPRTransType
    {
        /// <summary>
        /// PurchaseOrder follows as 2.
        /// </summary>
        [EnumMember]
        Requesition = 1,
        [EnumMember]
        PurchaseOrder
    }
}

/*
 * Lists workflow activity kinds numbered from 1: emailing actors or the requester, then
 * confirming, cancelling or rejecting a transaction.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Workflow
{
    [DataContract]
    public enum ActivityTypeEnum
    {
        [EnumMember]
        SendEmailToActors = 1,
        [EnumMember]
        SendEmailToRequester,
        [EnumMember]
        ConfirmTransaction,
        [EnumMember]
        CancelTransaction,
        [EnumMember]
        RejectTransaction
    }
}

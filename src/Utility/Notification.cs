/*
 * Serializable notification row that links a plan and plan item to a record identified by
 * TableName and RecordId, and to a user by UserId. IsNotified and NotifiedOn record whether and
 * when it was delivered, while NotificationDate and CreatedOn hold its own timestamps. The
 * DateTime members default to DateTime.MinValue when they are never assigned.
 */
using LORSAZO.Model.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public class Notification
    {
        [DataMember] public int PlanId { get; set; }
        [DataMember] public string PlanName { get; set; }
        [DataMember] public int PlanItemId { get; set; }
        [DataMember] public string TableName { get; set; }
        [DataMember] public int RecordId { get; set; }
        [DataMember] public int UserId { get; set; }
        [DataMember] public DateTime NotificationDate { get; set; }
        [DataMember] public string UserTitleName { get; set; }
        [DataMember] public string RefName { get; set; }
        [DataMember] public int RefId { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public bool IsNotified { get; set; }
        [DataMember] public DateTime NotifiedOn { get; set; }
        [DataMember] public int ImageIndex { get; set; }
        [DataMember] public DateTime CreatedOn { get; set; }
        [DataMember] public bool IsDeleted { get; set; }
        [DataMember] public RecordInfo RecordInfo { get; set; }


        /// <summary>
        /// These members carry display data about the user, employee, expiry and transaction that
        /// is attached to the notification; none of them is derived from the fields above.
        /// </summary>
        [DataMember]public string UserDisplayName { get; set; }
        [DataMember]public string Email { get; set; }
        [DataMember]public int Color { get; set; }
        [DataMember]public string ExpiryPeriod { get; set; }
        [DataMember]public DateTime ExpiryDate { get; set; }
        [DataMember]public string IdNumber { get; set; }
        [DataMember]public string EmployeeNo { get; set; }
        [DataMember]public string EmployeeName { get; set; }
        [DataMember]public int DocTypeId { get; set; }
        [DataMember]public DateTime TransDate { get; set; }
        [DataMember]public string TransNo { get; set; }
        [DataMember]public string TransNo2 { get; set; }
        [DataMember]public string TransName { get; set; }
        [DataMember]public string TransTypeName { get; set; }

    }
}

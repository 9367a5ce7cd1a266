/*
 * Data contract for a violation received on a date for an owner, holding its ViolationItems. The
 * constructor creates an empty BindingList; a deserialized instance takes the list from the
 * payload instead. OwnerName is a text field that is not kept in step with OwnerId.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.FM
{
    [DataContract]
    public class Violation
    {
        public Violation()
        {
            ViolationItems = new BindingList<ViolationItem>();
        }

        [DataMember]
        public BindingList<ViolationItem> ViolationItems { get; set; }

        [DataMember]
        public int ViolationId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public DateTime ReceiveDate { get; set; }
        [DataMember]
        public int OwnerId { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public string OwnerName { get; set; }
    }
}

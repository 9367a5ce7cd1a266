/*
 * Holds one training record for an employee as a data contract: type, place, date range, cost,
 * result and approval, plus audit details in RecordInfo.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EmployeeTraining
    {
        /// <summary>
        /// Starts at -1 rather than 0 when constructed; deserialization through
        /// DataContractSerializer leaves the payload's value instead.
        /// </summary>
        [DataMember]
        public int TrainingId { get; set; } = -1;

        [DataMember]
        public int EmployeeId { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public DateTime TrainingDate { get; set; } 

        [DataMember]
        public int TrainingTypeId { get; set; }

        [DataMember]
        public string Place { get; set; }

        /// <summary>
        /// No check ties FromDate to ToDate or to TrainingDate; the caller has to keep them
        /// consistent.
        /// </summary>
        [DataMember]
        public DateTime FromDate { get; set; }

        [DataMember]
        public DateTime ToDate { get; set; }

        [DataMember]
        public decimal Cost { get; set; }

        [DataMember]
        public string Result { get; set; }

        [DataMember]
        public bool IsApproved { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

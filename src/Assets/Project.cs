/*
 * Describes a project with its customer, contract number, optional start and end dates, address,
 * value, note and logo image bytes, all serialized as data members.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Assets
{
    [DataContract]
    public class Project
    {
        [DataMember]
        public int ProjectId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public int CustomerId { get; set; }
        [DataMember]
        public string ContractNo { get; set; }
        [DataMember]
        public string CustomerName { get; set; }
        /// <summary>
        /// Nullable, so either end of the date range may be absent; nothing here checks that
        /// EndDate follows StartDate.
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }
        [DataMember]
        public DateTime? EndDate { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public decimal ProjectValue { get; set; }
        [DataMember]
        public string Note { get; set; }
        /// <summary>
        /// The whole image travels inside the serialized object as base64 text.
        /// </summary>
        [DataMember]
        public byte[] Logo { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * Holds one contract as a data contract: customer reference, several contract numbers, dates,
 * type, value, frequency, period, status, address fields, and two child lists of items and
 * schedules. Each item and schedule repeats the ContractId, so the id in each child must agree
 * with this object's ContractId. Nothing in these classes enforces that agreement.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Assets
{
    [DataContract]
    public class Contract
    {
        /// <summary>
        /// Creates both child lists empty, so callers can add to a new object right away. A
        /// deserialized object keeps whatever lists the data held, because the data contract
        /// serializer does not run constructors.
        /// </summary>
        public Contract()
        {
            this.ContractItems = new BindingList<ContractItem>();
            this.ContractSchedules = new BindingList<ContractSchedule>();
        }
        [DataMember]
        public BindingList<ContractItem> ContractItems { get; set; }
        [DataMember]
        public BindingList<ContractSchedule> ContractSchedules { get; set; }
        [DataMember]
        public int ContractId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int CustomerId { get; set; }
        [DataMember]
        public string CustomerInfo { get; set; }
        [DataMember]
        public string ContractNo { get; set; }
        [DataMember]
        public string AltContractNo { get; set; }
        [DataMember]
        public string InstallationContractNo { get; set; }
        [DataMember]
        public string ERPContractNo { get; set; }
        [DataMember]
        public string MaintenanceContractNo { get; set; }
        /// <summary>
        /// These DateTime properties are not nullable, so an unset date reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        [DataMember]
        public DateTime ContractDate { get; set; }
        [DataMember]
        public DateTime InstallationDate { get; set; }
        [DataMember]
        public int ContractTypeId { get; set; }
        [DataMember]
        public decimal ContractValue { get; set; }
        [DataMember]
        public int FrequencyId { get; set; }
        [DataMember]
        public int ContractPeriod { get; set; }
        [DataMember]
        public DateTime StartDate { get; set; }
        [DataMember]
        public DateTime ExpiryDate { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public string Conditions { get; set; }
        [DataMember]
        public int AreaId { get; set; }
        [DataMember]
        public string BlockNo { get; set; }
        [DataMember]
        public string Street { get; set; }
        [DataMember]
        public string PlotNo { get; set; }
        [DataMember]
        public string MobileNo { get; set; }
        [DataMember]
        public DateTime CreatedOn { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        /// <summary>
        /// The customer appears three ways, as CustomerId, CustomerInfo and this name, and nothing
        /// in this class links them.
        /// </summary>
        [DataMember]
        public string CustomerName { get; set; }
    }
}

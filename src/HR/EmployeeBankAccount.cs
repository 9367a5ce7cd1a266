/*
 * Data contract for one bank account record of an employee, with the stored columns plus
 * ModifiedByName and BankName, which are marked as not in the table.
 */
using System;
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EmployeeBankAccount
    {
        [DataMember]
        public int AccountId { get; set; }

        [DataMember]
        public int EmployeeId { get; set; }

        [DataMember]
        public int BankId { get; set; }

        [DataMember]
        public string BankIBAN { get; set; }

        [DataMember]
        public string Note { get; set; }

        [DataMember]
        public bool BankClearanceReceived { get; set; }

        [DataMember]
        public int ModifiedBy { get; set; }

        /// <summary>
        /// ModifiedAt is a non-nullable DateTime, so an unset value serializes as DateTime.MinValue
        /// rather than null.
        /// </summary>
        [DataMember]
        public DateTime ModifiedAt { get; set; }

        //Not in Table
        [DataMember]
        public string ModifiedByName { get; set; }

        [DataMember]
        public string BankName { get; set; }
    }
}

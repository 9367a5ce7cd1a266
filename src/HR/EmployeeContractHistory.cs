/*
 * Holds one contract amount as it stood in an employee history snapshot, with the transaction
 * type's display name beside its id; the EmployeeHistory.Contracts list carries these rows.
 */
#region

using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;
using LORSAZO.Model.Common;

#endregion

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EmployeeContractHistory
    {
        #region Public Properties
        [DataMember]
        public int ContractHistoryId { get; set; }

        [DataMember]
        public int HistoryId { get; set; }

        [DataMember]
        public int EmployeeId { get; set; }

        /// <summary>
        /// Defaults to 0 here, unlike the 1 that EmployeeContract.TransTypeId starts with.
        /// </summary>
        [DataMember]
        public int TransTypeId { get; set; }

        [DataMember]
        public string TransTypeName { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        #endregion

        #region Public Methods
        #endregion
    }
}

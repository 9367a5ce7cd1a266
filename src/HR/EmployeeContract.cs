/*
 * Holds one employee's amount for a transaction type as a serializable data contract; it has no
 * methods, and callers fill and read its properties directly.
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
    public class EmployeeContract
    {
        #region Public Properties
        /// <summary>
        /// Starts at -1 instead of the int default 0 until an id is set.
        /// </summary>
        [DataMember]
        public int ContractId { get; set; } = -1;

        [DataMember]
        public int EmployeeId { get; set; }

        [DataMember]
        public int TransTypeId { get; set; } = 1;

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        #endregion

        #region Public Methods
        #endregion
    }
}

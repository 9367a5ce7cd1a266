/*
 * Holds one allowance amount granted to an employee, with its name and a flag, as a serializable
 * data contract with no behaviour.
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
    public class EmployeeMGRPAllowance
    {
        #region Public Properties
        /// <summary>
        /// Defaults to 0, unlike the -1 that several other records here use for an unset id.
        /// </summary>
        [DataMember]
        public int RecordId { get; set; }

        [DataMember]
        public int EmployeeId { get; set; }

        [DataMember]
        public int AllowanceId { get; set; }

        [DataMember]
        public string AllowanceName { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        /// <summary>
        /// Only stored; nothing in this class reads it.
        /// </summary>
        [DataMember]
        public bool AffectsNSS { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        #endregion

        #region Public Methods
        #endregion
    }
}

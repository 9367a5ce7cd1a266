/*
 * Describes one item held by an employee, with quantity, identifying numbers and an optional date
 * span, as a serializable data contract with no behaviour.
 */
#region

using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;
using LORSAZO.Model.Common;

#endregion

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EmployeeCustody
    {
        #region Public Properties
        [DataMember]
        public int CustodyId { get; set; } = -1;

        /// <summary>
        /// The string properties start as empty strings, so a new instance has no null text fields
        /// until a caller assigns null.
        /// </summary>
        [DataMember]
        public string CustodyName { get; set; } = "";

        [DataMember]
        public int EmployeeId { get; set; }

        [DataMember]
        public int CustodyTypeId { get; set; }

        [DataMember]
        public int Quantity { get; set; } = 1;

        /// <summary>
        /// Both dates may be null, and nothing here checks that FromDate comes before ToDate.
        /// </summary>
        [DataMember]
        public DateTime? FromDate { get; set; }

        [DataMember]
        public DateTime? ToDate { get; set; }

        [DataMember]
        public string SerialNo { get; set; } = "";

        [DataMember]
        public string BarcodeNo { get; set; } = "";

        [DataMember]
        public string Description { get; set; } = "";

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        #endregion

        #region Public Methods
        #endregion
    }
}

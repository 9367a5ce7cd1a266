/*
 * Carries an employee's discharge and end-of-service settlement details as one serializable data
 * contract, mixing stored values with one derived text property. WKMonthName turns the
 * SettlementWKYear and SettlementWKMonth pair into a display label, and the constructor seeds the
 * notice-period list. Amounts such as SettlementNetToPay are stored as given; nothing in the class
 * adds them up.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;
using LORSAZO.Model.Common;

#endregion

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EmployeeDischarge
    {
        #region Public Properties
        /// <summary>
        /// EmployeeId and SettlementStatusId start at -1 rather than 0, and the settlement and
        /// leave flags start as true, so a fresh instance differs from an all-default one.
        /// </summary>
        [DataMember]
        public int EmployeeId { get; set; } = -1;

        [DataMember]
        public string EmployeeName { get; set; }

        [DataMember]
        public string AltEmployeeName { get; set; }

        [DataMember]
        public int SettlementStatusId { get; set; } = -1;

        [DataMember]
        public bool SettlementPayLeaves { get; set; } = true;

        [DataMember]
        public bool SettlementPayIndemnity { get; set; } = true;

        [DataMember]
        public bool SettlementFullySettled { get; set; } = true;

        [DataMember]
        public bool WithIndemnity { get; set; } = true;

        [DataMember]
        public bool WithLeaves { get; set; } = true;

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string JobRoleName { get; set; }

        [DataMember]
        public string EmployeeNo { get; set; }

        [DataMember]
        public string FileBoxNo { get; set; }

        [DataMember]
        public string MobileNo { get; set; }

        [DataMember]
        public string IdNumber { get; set; }

        [DataMember]
        public int ContractTypeId { get; set; }

        [DataMember]
        public DateTime? JoiningDate { get; set; }

        [DataMember]
        public bool IsSponsored { get; set; }

        [DataMember]
        public bool IsHold { get; set; }

        [DataMember]
        public string Tag { get; set; }

        [DataMember]
        public bool IsDischarged { get; set; }

        [DataMember]
        public int DischargeReasonId { get; set; }

        [DataMember]
        public decimal DischargeGrossIndemnitySalary { get; set; }

        [DataMember]
        public DateTime? DischargeDate { get; set; }

        [DataMember]
        public DateTime? LastWorkingDate { get; set; }

        [DataMember]
        public DateTime? NoticeDate { get; set; }

        [DataMember]
        public int SettlementDecisionId { get; set; }

        [DataMember]
        public int SettlementPaymentMethodId { get; set; }

        [DataMember]
        public string SettlementChequeNo { get; set; }

        [DataMember]
        public int SettlementBankAccountId { get; set; }

        [DataMember]
        public DateTime? IdExpiryDate { get; set; }

        [DataMember]
        public string DischargeNote { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public DateTime? SettlementDate { get; set; }

        [DataMember]
        public decimal SettlementLeaves { get; set; }

        [DataMember]
        public decimal SettlementIndemnity { get; set; }

        [DataMember]
        public decimal SettlementNetToPay { get; set; }

        [DataMember]
        public int SettlementWKMonth { get; set; }

        [DataMember]
        public int SettlementWKYear { get; set; }

        /// <summary>
        /// Not nullable, so it holds DateTime.MinValue until set.
        /// </summary>
        [DataMember]
        public DateTime NextPayrollMonth { get; set; }

        [DataMember]
        public bool PayrollMonthIsPosted { get; set; }

        [DataMember]
        public DateTime? SponsoredTo { get; set; }

        [DataMember]
        public string NationalityName { get; set; }

        /// <summary>
        /// Computed on every read; the empty setter lets the serializer write the member back
        /// without changing anything, so the label always follows the year and month fields.
        /// </summary>
        [DataMember]
        public string WKMonthName
        {
            get
            {
                // 0 is the int default and -1 is also treated as unset; either value in either
                // field gives an empty label.
                if (this.SettlementWKYear == 0 || this.SettlementWKMonth == 0 || this.SettlementWKYear == -1 ||
                    this.SettlementWKMonth == -1)
                {
                    return "";
                }

                // Any other month outside 1 to 12, or a year outside the DateTime range, makes
                // this constructor throw ArgumentOutOfRangeException.
                var wkDate = new DateTime(this.SettlementWKYear, this.SettlementWKMonth, 1);
                // The month abbreviation comes from the current culture; month 3 gives Mar
                // followed by a dash and the four-digit year under English culture.
                return wkDate.ToString("MMM-yyyy");
            }
            set { }
        }

        /// <summary>
        /// The serializer does not run constructors, so after deserialization the list is whatever
        /// the payload held and may be null.
        /// </summary>
        public EmployeeDischarge()
        {
            this.NoticePeriodSalary = new List<SettlementNoticePeriod>();
        }

        [DataMember]
        public List<SettlementNoticePeriod> NoticePeriodSalary { get; set; }

        #endregion

        #region Public Methods
        #endregion
    }
}

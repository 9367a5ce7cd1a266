/*
 * Holds one addition or deduction entry for an employee and carries it by data contract
 * serialization. It keeps employee, company, position, unit and transaction details next to the
 * amount and its approval and payment flags. Its only logic is Affective, which turns the term id
 * and the from and to work months into display text through GetMonthName; every other member is
 * stored as set.
 */
using LORSAZO.Model.Common;
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class AdditionDeduction : BulkUpload
    {
        [DataMember]
        public int AdditionDeductionId { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public int PositionId { get; set; }
        [DataMember]
        public string PositionName { get; set; }
        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public string OUName { get; set; }
        [DataMember]
        public int ADTypeId { get; set; }
        [DataMember]
        public int TransTypeId { get; set; }
        [DataMember]
        public string TransTypeName { get; set; }
        [DataMember]
        public int ADMethodId { get; set; }
        [DataMember]
        public string ADMethodName { get; set; }
        /// <summary>
        /// ADTermId picks the shape of Affective: 1 gives one month, 2 a range, 3 an open-ended
        /// start, and any other value an empty text.
        /// </summary>
        [DataMember]
        public int ADTermId { get; set; }
        [DataMember]
        public int FromWKYear { get; set; }
        [DataMember]
        public int FromWKMonth { get; set; }
        [DataMember]
        public int ToWKYear { get; set; }
        [DataMember]
        public int ToWKMonth { get; set; }
        [DataMember]
        public DateTime IssueDate { get; set; }
        [DataMember]
        public int ADAmountTypeId { get; set; }
        [DataMember]
        public string AmountTypeName { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public bool IsApproved { get; set; }
        [DataMember]
        public bool IsPaid { get; set; }
        [DataMember]
        public int PolicyId { get; set; }
        [DataMember]
        public bool IsAutomatic { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string RefName { get; set; }
        [DataMember]
        public int RefId { get; set; }
        [DataMember]
        public string EmployeeNo { get; set; }
        [DataMember]
        public string IdNumber { get; set; }
        [DataMember]
        public string MobileNo { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public string JobRoleName { get; set; }

        /// <summary>
        /// Affective is rebuilt on every read and its setter discards input, so the text goes out
        /// on serialization but a received value is never kept.
        /// </summary>
        [DataMember]
        public string Affective 
            { 
                get
                {

                    switch (ADTermId)
                    {
                        case 1:
                            return GetMonthName(FromWKMonth, FromWKYear);
                        case 2:
                            // For term 2 both ends are formatted with a tilde between them; term 3
                            // keeps only the start followed by a tilde.
                            return $"{GetMonthName(FromWKMonth, FromWKYear)} ~ {GetMonthName(ToWKMonth, ToWKYear)}";
                        case 3:
                            return $"{GetMonthName(FromWKMonth, FromWKYear)} ~";
                        default:
                            return "";
                    }
                }
                set
                {
                    //do nothing
                }

            }

        /// <summary>
        /// No zero check guards this call, so with term 1, 2 or 3 a month outside 1 to 12 or a year
        /// of 0 makes the DateTime constructor throw ArgumentOutOfRangeException when Affective is
        /// read.
        /// </summary>
        string GetMonthName(int WKMonth, int WkYear )
        {
            DateTime d = new DateTime(WkYear, WKMonth, 1);

            // Gives a three-letter month name and a four-digit year with a space between, using
            // the current culture's month names.
            return d.ToString("MMM yyyy");
        }


    }


}

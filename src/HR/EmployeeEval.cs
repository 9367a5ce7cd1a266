/*
 * Holds an employee evaluation with its items, mark scale and rating bands, and computes scores
 * from them. Each EmployeeEvalItem works out its own RatingWeight; GetGroupTotal and GetGrandTotal
 * sum those, and GetResultRate maps the grand total onto a band in Rates. The ResultTotalMarks and
 * ResultItemsCount pair feeds separate text and percentage properties, and computed properties
 * drop values written during deserialization.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using System.Web;
using LORSAZO.Model.Common;

#endregion

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EmployeeEval
    {
        #region Public Properties
        [DataMember]
        public int EvaluationId { get; set; } = -1;

        [DataMember]
        public string EmployeeName { get; set; }

        [DataMember]
        public string EvaluationTypeName { get; set; }

        [DataMember]
        public int EmployeeId { get; set; }

        [DataMember]
        public string IdNumber { get; set; }

        [DataMember]
        public string EmployeeNo { get; set; }

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public int OUId { get; set; }

        [DataMember]
        public int PositionId { get; set; }

        [DataMember]
        public int EvaluationTypeId { get; set; }

        [DataMember]
        public int TemplateId { get; set; }

        [DataMember]
        public string TemplateName { get; set; }

        [DataMember]
        public DateTime EvaluationDate { get; set; }

        [DataMember]
        public DateTime FromDate { get; set; }

        [DataMember]
        public DateTime ToDate { get; set; }

        [DataMember]
        public string EmployeeJobFunctions { get; set; } = "";

        [DataMember]
        public string ManagerJobFunctionsNote { get; set; } = "";

        [DataMember]
        public string ManagerEvalNote { get; set; } = "";

        [DataMember]
        public string EmployeeEvalNote { get; set; } = "";

        [DataMember]
        public string HREvalNote { get; set; } = "";

        [DataMember]
        public int BonusRecommendationId { get; set; } = -1;

        [DataMember]
        public string BonusSpecial { get; set; } = "";

        [DataMember]
        public string BonusJustification { get; set; } = "";

        [DataMember]
        public string DevelopmentRecommendation { get; set; } = "";

        [DataMember]
        public string CEONote { get; set; } = "";

        [DataMember]
        public int StatusId { get; set; } = 1;

        [DataMember]
        public int ManagerUserId { get; set; }

        [DataMember]
        public bool CEOIsApproved { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public int MinObjectives { get; set; }

        [DataMember]
        public int ResultTotalMarks { get; set; }

        [DataMember]
        public int ResultItemsCount { get; set; }

        /// <summary>
        /// Starts all three lists empty so the totals can run on a new instance; deserialization
        /// skips constructors, so received lists may still be null.
        /// </summary>
        public EmployeeEval()
        {
            this.Items = new List<EmployeeEvalItem>();
            this.MarksList = new List<EmployeeEvalMark>();
            this.Rates = new List<EvalTemplateRate>();
        }

        [DataMember]
        public List<EmployeeEvalItem> Items { get; set; }

        [DataMember]
        public List<EmployeeEvalMark> MarksList { get; set; }

        [DataMember]
        public List<EvalTemplateRate> Rates { get; set; }

        [DataMember]
        public string PositionName { get; set; }

        [DataMember]
        public string PositionGroupName { get; set; }

        [DataMember]
        public string OUName { get; set; }

        [DataMember]
        public string ReportingToName { get; set; }

        /// <summary>
        /// Largest MarkValue in MarksList, or 0 when the list is null or empty; marks valued 1 to 5
        /// give 5.
        /// </summary>
        [DataMember]
        public int MaxMarksValue
        {
            get
            {
                if (this.MarksList != null && this.MarksList.Count > 0)
                {
                    return this.MarksList.Max(x => x.MarkValue);
                }
                else
                {
                    return 0;
                }
            }

            set { }
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Sums RatingWeight over items whose GroupName equals the argument exactly, case included;
        /// an unknown group gives 0.
        /// </summary>
        public decimal GetGroupTotal(string GroupName)
        {
            if (Items != null )
                return Items.Where(x => x.GroupName == GroupName).Sum(y => y.RatingWeight);
            else
                return 0;
        }

        /// <summary>
        /// Weights each item's RatingWeight by its group percentage: RatingWeight 2 in a group
        /// weighted 40 adds 2 * 40 / 100 = 0.8, and the arithmetic is decimal, so nothing is
        /// truncated.
        /// </summary>
        public decimal GetGrandTotal()
        {
            if (Items != null)
                return Items.Sum(y => y.RatingWeight * y.GroupWeight/100);
            else
                return 0;
        }

        /// <summary>
        /// Counts five marks per item, the same 5 an EmployeeEvalItem starts with in Marks; Items
        /// must not be null here, since this getter has no null check.
        /// </summary>
        [DataMember]
        public int GrandTotalMarks
        {
            get
            {
                return Items.Count * 5;
            }

            set { }
        }



        /// <summary>
        /// Adds the stored Marks of every item, not their RatingWeight values.
        /// </summary>
        [DataMember]
        public int TotalMarks
        {
            get
            {
                return Items.Sum(x => x.Marks);
            }

            set { }
        }

        [DataMember]
        public string ResultTotalMarksText
        {
            get
            {
                // With 12 marks over 20 items this reads 12 / 20.
                return $"{this.ResultTotalMarks} / {this.ResultItemsCount}";
            }

            set { }
        }

        [DataMember]
        public string ResultTotalMarksPerc
        {
            get
            {
                // 12 over 20 gives 60 and the text 60 %, and 7 over 9 gives 77.78 %; a zero count
                // does not throw because the division is in double, and a result of 0 formats as
                // an empty number before the sign.
                return $"{((double)(100*this.ResultTotalMarks)/this.ResultItemsCount).ToString("##.##")} %";
            }

            set { }
        }

        /// <summary>
        /// Checks Rates in list order with inclusive bounds and returns the first band holding the
        /// grand total, so overlapping bands resolve to the earlier one; a total between bands or
        /// an empty list gives an empty string.
        /// </summary>
        public string GetResultRate()
        {
            var tot = this.GetGrandTotal();
            foreach (var item in Rates)
            {
                if (tot >= item.FromRate && tot <= item.ToRate)
                {
                    return item.RateName;
                }
            }

            return "";
        }

        #endregion
    }
}

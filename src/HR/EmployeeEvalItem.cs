/*
 * Holds one scored line of an evaluation and works out its weighted score from the mark chosen for
 * it. RatingWeight looks up MarkId in the item's own MarksList, and EmployeeEval sums these values
 * per group and overall.
 */
#region

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Web;
using LORSAZO.Model.Common;

#endregion

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class EmployeeEvalItem
    {
        #region Public Properties
        [DataMember]
        public int EvalItemId { get; set; } = -1;

        [DataMember]
        public int EvaluationId { get; set; } = -1;

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string ItemTitle { get; set; } = "";

        [DataMember]
        public string AltItemTitle { get; set; } = "";

        [DataMember]
        public string ItemName { get; set; } = "";

        [DataMember]
        public string AltItemName { get; set; } = "";

        [DataMember]
        public int ItemWeight { get; set; }

        /// <summary>
        /// Neither this default nor the MarkValue property below is read by RatingWeight, which
        /// takes the value from MarksList.
        /// </summary>
        [DataMember]
        public int Marks { get; set; } = 5;

        [DataMember]
        public int MarkId { get; set; } = -1;

        [DataMember]
        public string Note { get; set; } = "";

        [DataMember]
        public string GroupName { get; set; } = "";

        [DataMember]
        public bool IsEditable { get; set; }

        [DataMember]
        public int GroupWeight { get; set; }

        [DataMember]
        public string MarkName { get; set; }

        [DataMember]
        public int MarkValue { get; set; }
        
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public List<EmployeeEvalMark> MarksList { get; set; }

        /// <summary>
        /// Computed on read; the empty setter discards any value written during deserialization.
        /// </summary>
        [DataMember]
        public decimal RatingWeight
        {
            get
            {
                // Gives 0 when the list is null or empty or has no mark with this MarkId, which
                // includes the default MarkId of -1 unless the list carries such a mark.
                if (MarksList != null && MarksList.Count > 0 && MarksList.Exists(x => x.MarkId == this.MarkId))
                {
                    // Decimal arithmetic keeps fractions: MarkValue 3 with ItemWeight 25 gives 75
                    // / 100 = 0.75, and the first mark with a matching id wins.
                    return ((((decimal)MarksList.FirstOrDefault(x => x.MarkId == this.MarkId).MarkValue)*this.ItemWeight)/100);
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
        public EmployeeEvalItem()
        {
            this.MarksList = new List<EmployeeEvalMark>();
        }
        #endregion
    }
}

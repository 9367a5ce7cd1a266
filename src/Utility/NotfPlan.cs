/*
 * Serializable notification plan that owns a list of NotfPlanItem entries, together with its name,
 * an active flag, an integer Color and a SendToReportingTo flag.
 */
using LORSAZO.Model.Common;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public class NotfPlan
    {
        [DataMember] public BindingList<NotfPlanItem> PlanItems { get; set; }
        [DataMember] public int PlanId { get; set; } 
        [DataMember] public string PlanName { get; set; } 
        [DataMember] public bool IsActive { get; set; } 
        [DataMember] public int Color { get; set; } 
        [DataMember] public bool SendToReportingTo { get; set; } 
        [DataMember] public bool IsDeleted { get; set; }
        [DataMember] public RecordInfo RecordInfo { get; set; }
        /// <summary>
        /// The constructor gives each new plan an empty PlanItems list, so items can be added at
        /// once; DataContractSerializer does not run constructors, so a deserialized plan's list
        /// comes from the payload.
        /// </summary>
        public NotfPlan()
        {
            this.PlanItems = new BindingList<NotfPlanItem>();
        }
    }
}

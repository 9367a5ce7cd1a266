/*
 * Serializable item within a notification plan; PlanId points back to its NotfPlan, and FromValue
 * and ToValue hold an integer range alongside GraceId and ValueTypeId.
 */
using LORSAZO.Model.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public class NotfPlanItem
    {
        /// <summary>
        /// A new item starts with PlanItemId -1, GraceId 1 and ValueTypeId 2 until real values are
        /// assigned.
        /// </summary>
        [DataMember] public int PlanItemId { get; set; } = -1;
        [DataMember] public int PlanId { get; set; } 
        [DataMember] public int GraceId { get; set; } = 1;
        [DataMember] public int ValueTypeId { get; set; } = 2;
        [DataMember] public int FromValue { get; set; }
        [DataMember] public int ToValue { get; set; }
        [DataMember] public int ImageIndex { get; set; } 
        [DataMember] public bool IsDeleted { get; set; }
    }
}

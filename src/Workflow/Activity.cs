/*
 * Serializable workflow activity belonging to a step through StepId. New instances start with
 * ActivityId and StepId at -1, type and SortNo at 1, and an empty name.
 */
using LORSAZO.Model.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Workflow
{
    [DataContract]
    public class Activity
    {
        [DataMember] public int ActivityId { get; set; } = -1;
        [DataMember] public int ActivityTypeId { get; set; } = 1;
        [DataMember] public int StepId { get; set; } = -1;
        [DataMember] public string ActivityName { get; set; } = "";
        [DataMember] public int SortNo { get; set; } = 1;
        [DataMember] public bool IsDeleted { get; set; } = false;
        [DataMember] public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * Serializable step actor linked to a step by StepId and to another entity by RefId. New instances
 * start with both ids at -1, type and LevelNo at 1, and an empty name.
 */
using LORSAZO.Model.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Workflow
{
    [DataContract]
    public class Actor
    {
        [DataMember] public int ActorId { get; set; } = -1;
        [DataMember] public int StepId { get; set; } = -1;
        [DataMember] public int ActorTypeId { get; set; } = 1;
        [DataMember] public int RefId { get; set; } = -1;
        [DataMember] public string ActorName { get; set; } = "";
        [DataMember] public int LevelNo { get; set; } = 1;
        [DataMember] public bool IsDeleted { get; set; } = false;
        [DataMember] public RecordInfo RecordInfo { get; set; }
    }
}

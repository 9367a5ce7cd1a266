/*
 * Serializable workflow step inside a process that owns its activities, its actors and the
 * transitions allowed from it. It also names a default transition by id and name, a signature id,
 * a tag, and flags for skipping, editing and printing.
 */
using LORSAZO.Model.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace LORSAZO.Model.Workflow
{
    [DataContract]
    public class WFStep
    {
        [DataMember] public int StepId { get; set; } = -1;
        [DataMember] public int ProcessId { get; set; } = -1;
        [DataMember] public int StepTypeId { get; set; } = 1;
        [DataMember] public string StepName { get; set; } = "";
        [DataMember] public string Description { get; set; } = "";
        /// <summary>
        /// DefaultTransitionId and SignatureId start at -1, and StepTypeId starts at 1, until real
        /// values are assigned; DefaultTransitionName is stored separately and is never derived
        /// from the id.
        /// </summary>
        [DataMember] public int DefaultTransitionId { get; set; } = -1;
        [DataMember] public int SignatureId { get; set; } = -1;
        [DataMember] public string Tag { get; set; } = "";
        [DataMember] public BindingList<Activity> Activities { get; set; }
        [DataMember] public BindingList<Actor> Actors { get; set; }
        [DataMember] public BindingList<Transition> AllowedTransitions { get; set; }

        [DataMember] public bool SkipIfActorNotAvailable { get; set; }
        [DataMember] public string DefaultTransitionName { get; set; }
        [DataMember] public bool AllowEdit { get; set; }
        [DataMember] public bool AllowPrint { get; set; } 
        [DataMember] public int SortNo { get; set; }
        [DataMember] public bool IsDeleted { get; set; }
        [DataMember] public RecordInfo RecordInfo { get; set; }
        /// <summary>
        /// Every new step gets three empty lists, so activities, actors and allowed transitions can
        /// be added without null checks; after deserialization, the lists come from the payload.
        /// </summary>
        public WFStep() {
            Activities = new BindingList<Activity>();
            Actors = new BindingList<Actor>();
            AllowedTransitions = new BindingList<Transition>();
        }
    }
}

/*
 * Serializable history entry recording that a user moved a request through a transition at
 * TransitionAt, with notes attached. RequestId and TransitionId link it to the request and
 * transition, while IsDeleted starts false.
 */
using LORSAZO.Model.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Workflow
{
    [DataContract]
    public class RequestTransition
    {
        [DataMember] public int RequestTransitionId { get; set; } 
        [DataMember] public int RequestId { get; set; } 
        [DataMember] public int TransitionId { get; set; }
        [DataMember] public int UserId { get; set; }
        [DataMember] public string Notes { get; set; }
        [DataMember] public DateTime TransitionAt { get; set; }
        [DataMember] public bool IsDeleted { get; set; } = false;
        [DataMember] public RecordInfo RecordInfo { get; set; }

        /// <summary>
        /// The step, transition and actor names are copied in for display; changing them has no
        /// effect on the ids above.
        /// </summary>
        [DataMember] public string SourceStepName { get; set; }
        [DataMember] public string TransitionName { get; set; }
        [DataMember] public string ActorName { get; set; }
    }
}

/*
 * Serializable workflow transition from a source step to a destination step within a process, with
 * an action type, its name and color, and a sort order. Ids start at -1, strings start empty, and
 * ActionTypeId and SortNo start at 1.
 */
using LORSAZO.Model.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Workflow
{
    [DataContract]
    public class Transition
    {
        [DataMember] public int TransitionId { get; set; } = -1;
        [DataMember] public int ProcessId { get; set; } = -1;
        [DataMember] public string TransitionName { get; set; } = "";
        [DataMember] public int SourceStepId { get; set; } = -1;
        [DataMember] public string SourceStepName { get; set; } = "";
        [DataMember] public int DestStepId { get; set; } = -1;
        [DataMember] public string DestStepName { get; set; } = "";
        [DataMember] public int ActionTypeId { get; set; } = 1;
        [DataMember] public string ActionTypeName { get; set; } = "";
        [DataMember] public string ActionTypeColor { get; set; } = "";
        [DataMember] public int SortNo { get; set; } = 1;
        [DataMember] public bool IsDeleted { get; set; } = false;
        [DataMember] public RecordInfo RecordInfo { get; set; }

        /// <summary>
        /// The value is always rebuilt from TransitionName and SourceStepName, e.g. Approve with
        /// Review gives "Approve [Review]"; the empty setter throws away any assigned or
        /// deserialized value, and a null part is joined as an empty string.
        /// </summary>
        [DataMember] public string TransitionFriendlyName {
            get {
                return (this.TransitionName + " [" + SourceStepName + "]"); 
            }
            set { }
        }
    }
}

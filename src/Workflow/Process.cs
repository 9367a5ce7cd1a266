/*
 * Serializable workflow process definition that owns its WFStep list and its Transition list, with
 * a name, type, web page URL and SortNo defaulting to 100.
 */
using LORSAZO.Model.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace LORSAZO.Model.Workflow
{
    [DataContract]
    public class Process
    {
        [DataMember] public int ProcessId { get; set; } = -1;
        [DataMember] public int TypeId { get; set; } 
        [DataMember] public string ProcessName { get; set; } = "";
        [DataMember] public string TypeName { get; set; } = "";
        [DataMember] public string WebPageURL { get; set; } = "";
        [DataMember] public int SortNo { get; set; } = 100;
        [DataMember] public bool IsDeleted { get; set; }
        [DataMember] public RecordInfo RecordInfo { get; set; }
        [DataMember] public BindingList<WFStep> Steps { get; set; }
        [DataMember] public BindingList<Transition> Transitions { get; set; }
        /// <summary>
        /// Both lists are created empty so steps and transitions can be added right after
        /// construction; a deserialized Process takes its lists from the payload instead, because
        /// DataContractSerializer skips constructors.
        /// </summary>
        public Process() {
            Steps = new BindingList<WFStep>();
            Transitions = new BindingList<Transition>();
        }
    }
}

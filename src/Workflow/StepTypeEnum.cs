/*
 * Marks a workflow step as Start 1, Normal 2, Complete 3 or Acknowledge 4.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Workflow
{
    [DataContract]
    public enum StepTypeEnum
    {
        [EnumMember]
        Start = 1,
        [EnumMember]
        Normal,
        [EnumMember]
        Complete,
        [EnumMember]
        Acknowledge
    }
}

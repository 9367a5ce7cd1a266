/*
 * Two job states, Started at 0 and Stopped at 1. Because Started holds 0, it is also
 * default(JobStatus).
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public enum JobStatus
    {
        [EnumMember]
        Started = 0,
        [EnumMember]
        Stopped = 1
    }
}

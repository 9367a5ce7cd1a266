/*
 * Serializable workflow request that combines its own stored fields with related objects: the
 * Process, the current WFStep, the users currently acting, and its history of RequestTransition
 * entries. ProcessId and CurrentStepId repeat ids of the nested objects, and nothing here keeps
 * the ids and objects in step. The lower members carry requester, employee and display data.
 */
using LORSAZO.Model.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Workflow
{
    [DataContract]
    public class Request
    {
        [DataMember] public List<RequestTransition> RequestTransitions { get; set; }
        [DataMember] public Process Process { get; set; }
        [DataMember] public WFStep CurrentStep { get; set; }
        [DataMember] public List<User> CurrentActingUsers { get; set; }
        [DataMember] public int RequestId { get; set; } 
        [DataMember] public int ProcessId { get; set; } 
        [DataMember] public string Title { get; set; } 
        [DataMember] public DateTime DateRequested { get; set; } 
        [DataMember] public int UserId { get; set; } 
        [DataMember] public int StatusId { get; set; }
        [DataMember] public string StatusName { get; set; } 
        [DataMember] public int RecordId { get; set; }
        [DataMember] public int CurrentStepId { get; set; }
        [DataMember] public string CurrentStepName { get; set; }
        [DataMember] public string WebPageURL { get; set; } = "";
        [DataMember] public bool IsDeleted { get; set; } 
        [DataMember] public RecordInfo RecordInfo { get; set; } 

        [DataMember] public string RequesterName { get; set; }
        [DataMember] public bool IsCurrentStepActor { get; set; }
        [DataMember] public bool IsRequester { get; set; }

        [DataMember] public int EmployeeId { get; set; }
        [DataMember] public string EmployeeName { get; set; }
        [DataMember] public string EmployeeNo { get; set; }
        [DataMember] public string IdNumber { get; set; }
        [DataMember] public string PositionName { get; set; }
        [DataMember] public string OUName { get; set; }
        [DataMember] public string SmallImageName { get; set; }
        [DataMember] public string SmallImageColor { get; set; }
        /// <summary>
        /// Only RequestTransitions is created here; Process, CurrentStep and CurrentActingUsers
        /// stay null until they are assigned, so code that reads them must check for null.
        /// </summary>
        public Request()
        {
            RequestTransitions = new List<RequestTransition>();
        }
    }
}

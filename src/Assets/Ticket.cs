/*
 * Holds one ticket record as a DataContract with no behavior of its own. It carries integer ids,
 * plain name strings such as PriorityName and StatusName beside the matching id fields, and
 * reporter, assignment, status and cost fields. The TicketComment entries attached to the ticket
 * sit in Comments. Only DataMember properties take part in DataContractSerializer output.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Assets
{
	[DataContract]
	public class Ticket
	{
        /// <summary>
        /// Tickets built with new get an empty Comments list, so callers can Add without a null
        /// check. DataContractSerializer does not run constructors when deserializing, so Comments
        /// then holds whatever the payload carried, including null.
        /// </summary>
        public Ticket()
        {
            Comments = new List<TicketComment>();
        }
        [DataMember]
        public List<TicketComment> Comments { get; set; }
        [DataMember]public int TicketId { get; set; }
        [DataMember]public int CompanyId { get; set; }
        [DataMember]public string TicketNo { get; set; }
        [DataMember]public DateTime ReportedOn { get; set; }
        [DataMember]public int ReportedBy { get; set; }
        [DataMember]public string ReportedByName { get; set; }
        [DataMember]public string ReportedByContactNo { get; set; }
        /// <summary>
        /// Nullable, unlike ReportedOn: null means no completion time is set, while an unset
        /// ReportedOn reads as DateTime.MinValue.
        /// </summary>
        [DataMember]public DateTime? CompletedOn { get; set; }
        [DataMember]public int TransTypeId { get; set; }
        [DataMember]public int TradeTypeId { get; set; }
        [DataMember]public int ProjectId { get; set; }
        [DataMember]public int LocationId { get; set; }
        [DataMember]public int RefTypeId { get; set; }
        [DataMember]public int RefId { get; set; }
        [DataMember]public string SubAssetName { get; set; }
        [DataMember]public string Subject { get; set; }
        [DataMember]public string Description { get; set; }
        [DataMember]public int PriorityId { get; set; }
        [DataMember]public string Solution { get; set; }
        [DataMember]public int AssignedTo { get; set; }
        [DataMember]public int ClientSupervisorId { get; set; }
        /// <summary>
        /// SubContractor and Equipments are decimal amounts that default to 0 when not set.
        /// </summary>
        [DataMember]public decimal SubContractor { get; set; }
        [DataMember]public decimal Equipments { get; set; }
        [DataMember]public int TechnicianId { get; set; }
        [DataMember]public int AltTechnicianId { get; set; }
        [DataMember]public int StatusId { get; set; }
        [DataMember]public bool IsDeleted { get; set; }
        /// <summary>
        /// Reference type with no initializer, so it is null unless a caller or the payload
        /// supplies it.
        /// </summary>
        [DataMember]public RecordInfo RecordInfo { get; set; }
        [DataMember]public string ReportedByDisplayName { get; set; }
        [DataMember]
        public string PriorityName { get; set; }

        [DataMember]
        public string StatusName { get; set; }

        [DataMember]
        public string RefTypeName { get; set; }

        [DataMember]
        public string RefName { get; set; }

        [DataMember]
        public string ProjectName { get; set; }

        [DataMember]
        public string LocationName { get; set; }

    }
}

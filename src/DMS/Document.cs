/*
 * Data contract for one stored document: its identity, type, reference, optional file content and
 * size, change and soft-delete flags, and text fields for entity, employee and DMS values. Ids
 * start at -1 and most strings at empty when an instance is built with new. DataContractSerializer
 * runs neither constructors nor initializers, so a deserialized instance holds only what the
 * payload carries.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.DMS
{
	[DataContract]
	public class Document
	{
		[DataMember]
		public int DocId { get; set; } = -1;
		[DataMember]
		public int CompanyId { get; set; } = -1;
		[DataMember]
		public string DocName { get; set; } = "";
		[DataMember]
		public string FileName { get; set; } = "";
		[DataMember]
		public string FileExt { get; set; } = "";
		[DataMember]
		public int DocTypeId { get; set; } = -1;
		[DataMember]
		public string DocTypeName { get; set; } = "";
		[DataMember]
		public string DocNo { get; set; } = "";
		[DataMember]
		public DateTime? IssueDate { get; set; }
		[DataMember]
		public DateTime? ExpiryDate { get; set; }
		[DataMember]
		public string RefName { get; set; }
		[DataMember]
		public int RefId { get; set; }
		/// <summary>
		/// DocBLOB has no initializer, so it is null until content is assigned; HasDoc is a
		/// separate flag, and nothing here keeps the two in step.
		/// </summary>
		[DataMember]
		public byte[] DocBLOB { get; set; }
		[DataMember]
		public bool HasDoc { get; set; }
		[DataMember]
		public string Note { get; set; } = "";
		[DataMember]
		public int FolderId { get; set; } = -1;
		[DataMember]
		public string Tags { get; set; } = "";
		[DataMember]
		public int DuplicateDocId { get; set; } = -1;
		[DataMember]
		public decimal FileSize { get; set; }
		[DataMember]
		public bool IsChanged { get; set; }
		[DataMember]
		public bool IsDeleted { get; set; }
		[DataMember]
		public RecordInfo RecordInfo { get; set; }

		[DataMember]
		public bool HasError { get; set; }
		[DataMember]
		public string EntityNo { get; set; }
		[DataMember]
		public string EntityName { get; set; }
		[DataMember]
		public string EmployeeNo { get; set; }
		[DataMember]
		public string EmployeeName { get; set; }
		[DataMember]
		public string IdNumber { get; set; }
		[DataMember]
		public string OUName { get; set; }
		[DataMember]
		public string PositionName { get; set; }
		/// <summary>
		/// CreatedOn is not nullable, so an unset value is DateTime.MinValue, while the unset
		/// IssueDate and ExpiryDate are null.
		/// </summary>
		[DataMember]
		public DateTime CreatedOn { get; set; }
		[DataMember]
		public string DMSFileId { get; set; } = "";
		[DataMember]
		public string RepositoryPath { get; set; } = "";
		[DataMember]
		public string DMSId { get; set; } = "";
	}
}

/*
 * Data contract that maps a document type to its DMS counterpart and carries that type's index
 * fields. The constructor creates an empty IndexFields list, so code that builds an instance with
 * new can add to it at once. A deserialized instance skips the constructor and takes the list from
 * the payload, or gets null if it is missing.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.DMS
{
    [DataContract]
    public class IntgDocType
    {
        public IntgDocType()
        {
            IndexFields = new List<IntgIndexField>();
        }

        [DataMember]
        public List<IntgIndexField> IndexFields { get; set; }

        [DataMember]
        public int DocTypeId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int TableId { get; set; }
        [DataMember]
        public string DMSDocTypeName { get; set; }
        [DataMember]
        public string DMSDocTypeId { get; set; }
        [DataMember]
        public string DMSFolderId { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

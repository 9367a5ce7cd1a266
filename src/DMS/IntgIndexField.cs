/*
 * Data contract for one index field of a mapped document type. It pairs a column (id, name,
 * caption) with a DMS field name, and its DocTypeId is not checked against any owner here.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.DMS
{
    [DataContract]
    public class IntgIndexField
    {
        [DataMember]
        public int IndexFieldId { get; set; }
        [DataMember]
        public int DocTypeId { get; set; }
        [DataMember]
        public int ColumnId { get; set; }
        [DataMember]
        public string ColumnName { get; set; }
        [DataMember]
        public string ColumnCaption { get; set; }
        [DataMember]
        public string DMSIndexFieldName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
    }
}

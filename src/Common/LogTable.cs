/*
 * A serializable setting that turns logging on or off for a database table. It gives the table
 * name and primary-key column, with parent and module ids.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class LogTable
    {
        [DataMember]public int LogTableId { get; set; }
        [DataMember]public int ParentId { get; set; }
        [DataMember]public int ModuleId { get; set; }
        [DataMember]public string TableName { get; set; }
        [DataMember]public string PKColumnName { get; set; }
        [DataMember]public bool Enabled { get; set; }
        [DataMember]public bool IsDeleted { get; set; }
        [DataMember]public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * Describes one named trade type per company, serialized through its DataMember properties, with a
 * deletion flag and record info.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Assets
{
	[DataContract]
	public class TradeType
	{
        [DataMember]public int TypeId { get; set; }
        [DataMember]public int CompanyId { get; set; }
        [DataMember]public string TypeName { get; set; }
        [DataMember]public bool IsDeleted { get; set; }
        [DataMember]public RecordInfo RecordInfo { get; set; }
    }
}

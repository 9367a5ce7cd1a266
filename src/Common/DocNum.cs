/*
 * A serializable document-numbering setup per company and type, giving the prefix, zero-padded
 * counter and suffix, with a computed preview of the next number.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class DocNum
    {
        [DataMember]public int DocNumId { get; set; }
        [DataMember]public int CompanyId { get; set; }
        [DataMember]public int DocNumTypeId { get; set; }
        [DataMember]public string TypeName { get; set; }
        [DataMember]public int Digits { get; set; }
        [DataMember]public string Prefix { get; set; }
        [DataMember]public int NextNumber { get; set; }
        [DataMember]public string Suffix { get; set; }
        [DataMember]public string ModuleName { get; set; }
        [DataMember]public string Preview { 
            get
            {
                // The counter is padded to Digits places with the "D" format. For example, Prefix
                // "INV-", Digits 5, NextNumber 42 and an empty Suffix give "INV-00042". With
                // Digits 0 there is no padding, so the result is "INV-42".
                return string.Format("{0}{1}{2}", Prefix, NextNumber.ToString("D" + Digits), Suffix);
            }
            // The empty setter lets the serializer write Preview back while ignoring the incoming
            // value, so Preview is always recomputed from the other fields.
            set { }
        }
        [DataMember]public bool IsDeleted { get; set; }
        [DataMember]public RecordInfo RecordInfo { get; set; }
    }
}

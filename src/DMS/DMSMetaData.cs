/*
 * Serializable pair of two strings, an index name and its value, with no checks on either.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.DMS
{
    [DataContract]
    public class DMSMetaData
    {
        [DataMember]
        public string IndexName { get; set; }
        [DataMember]
        public string IndexValue { get; set; }
    }
}

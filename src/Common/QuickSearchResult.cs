/*
 * Holds one search hit for serialization: a record's id and name plus a description.
 */
using System.Runtime.Serialization;


namespace LORSAZO.Model.Common
{

    [DataContract]
    public class QuickSearchResult
    {
        [DataMember]
        public int RecordId { get; set; }
        [DataMember]
        public string RecordName { get; set; }
        [DataMember]
        public string Description { get; set; }


    }
}

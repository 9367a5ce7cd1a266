/*
 * A serializable server entry with a GUID string, name, URL, integer color, sort position and
 * default flag; nothing here limits how many entries are marked default.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public class Server
    {
        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string URL { get; set; }

        [DataMember]
        public int Color { get; set; }

        [DataMember]
        public int SortNo { get; set; }

        [DataMember]
        public bool IsDefault { get; set; }
    }
}

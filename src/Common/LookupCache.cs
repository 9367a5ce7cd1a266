/*
 * A serializable pairing of a LookupTypeEnum with its list of Lookup items.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class LookupCache
    {
        [DataMember]public LookupTypeEnum LookupType { get; set; }
        [DataMember]public List<Lookup> lstLookup { get; set; }
    }
}

/*
 * Lookup entry for a package type. Unlike Carrier or Product, it has no CompanyId or RecordInfo,
 * and it stores MaxWeight as text rather than a number.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.ECommrce
{
    [DataContract]
    public class PackageType
    {
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public string Enum { get; set; }
        [DataMember]
        public string MaxWeight { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
    }
}

/*
 * Describes a company location with number, code, name, address, a parent id with its display
 * name, sort order, active, secured and deleted flags, and a list of ObjectDimension entries.
 */
using LORSAZO.Model.Common;
using System.Collections.Generic;

namespace LORSAZO.Model.Finance
{
    using System.Runtime.Serialization;

    [DataContract]
    public class FALocation
    {
        /// <summary>
        /// Dimensions starts as an empty List so a new location can take entries at once.
        /// Deserialization bypasses constructors, so a payload without Dimensions leaves it null.
        /// </summary>
        public FALocation()
        {
            Dimensions = new List<ObjectDimension>();
        }

        [DataMember] public string LocationNo { get; set; } = "";
        [DataMember] public List<ObjectDimension> Dimensions { get; set; }
        [DataMember] public int LocationId { get; set; }
        [DataMember] public int CompanyId { get; set; }
        [DataMember] public string LocationCode { get; set; }
        [DataMember] public string LocationName { get; set; }
        [DataMember] public string Address { get; set; }
        [DataMember] public int ParentId { get; set; }
        [DataMember] public int SortNo { get; set; }
        [DataMember] public bool IsActive { get; set; }
        [DataMember] public bool IsSecured { get; set; }
        [DataMember] public bool IsDeleted { get; set; }
        [DataMember] public RecordInfo RecordInfo { get; set; }
        [DataMember] public string ParentName { get; set; }
    }
}

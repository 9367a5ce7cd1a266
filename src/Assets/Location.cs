/*
 * A location inside a project, with a parent id, an active flag and a deletion flag.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Assets
{
    [DataContract]
    public class Location
    {
        [DataMember]
        public int LocationId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string LocationName { get; set; }
        [DataMember]
        public int ProjectId { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        /// <summary>
        /// A plain int, so this class cannot mark a missing parent as null; when unset it reads 0.
        /// </summary>
        [DataMember]
        public int ParentId { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

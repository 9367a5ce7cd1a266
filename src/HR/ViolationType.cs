/*
 * Defines a violation type as a data contract, with names in two forms, sort and image indexes,
 * active and deleted flags, and its list of ViolationPenalty entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.HR
{
    [DataContract]
    public class ViolationType
    {
        /// <summary>
        /// Starts Penalties empty so callers can add to it at once. Deserialization does not run
        /// this constructor, so a list omitted from a payload stays null.
        /// </summary>
        public ViolationType()
        {
            Penalties = new List<ViolationPenalty>();
        }
        [DataMember]
        public List<ViolationPenalty> Penalties { get; set; }
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public string AltTypeName { get; set; }
        [DataMember]
        public int ImageIndex { get; set; }
        [DataMember]
        public int SortNo { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

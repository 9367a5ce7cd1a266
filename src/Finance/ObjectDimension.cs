/*
 * A data contract for one dimension value attached to a record through RefId, with the dimension
 * and value given both by id and by text.
 */
using LORSAZO.Model.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class ObjectDimension
    {
        [DataMember]
        public int RefId { get; set; }
        [DataMember]
        public int DimensionId { get; set; }
        [DataMember]
        public string DimensionName { get; set; }
        [DataMember]
        public int ValueId { get; set; }
        [DataMember]
        public string ValueText { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        /// <summary>
        /// Stored as given, with no range or total check across entries.
        /// </summary>
        [DataMember]
        public decimal PercValue { get; set; }
    }
}

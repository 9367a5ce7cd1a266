/*
 * Defines a company dimension with a name, active flag, sort order and a BindingList of its
 * FDimensionValue entries.
 */
using LORSAZO.Model.Common;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class FDimension
    {
        /// <summary>
        /// The value list, IsActive = true, and the -1 for DimensionId and SortNo apply only to
        /// objects made with new, since deserialization skips constructors and initializers.
        /// </summary>
        public FDimension()
        {
            DimensionValues = new BindingList<FDimensionValue>();
        }

        [DataMember] public int DimensionId { get; set; } = -1;
        [DataMember] public string DimensionName { get; set; }
        [DataMember] public bool IsActive { get; set; } = true;
        [DataMember] public BindingList<FDimensionValue> DimensionValues { get; set; }
        [DataMember] public int CompanyId { get; set; }
        [DataMember] public int SortNo { get; set; } = -1;
        [DataMember] public bool IsDeleted { get; set; }
        [DataMember] public RecordInfo RecordInfo { get; set; }
    }
}

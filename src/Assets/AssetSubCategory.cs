/*
 * Describes one sub-category under a category, carrying both the category id and its name.
 */
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Assets
{
    [DataContract]
    public class AssetSubCategory
    {
        /// <summary>
        /// An object built with new starts at -1 rather than 0; deserialized values replace it.
        /// </summary>
        [DataMember]
        public int SubCategoryId { get; set; } = -1;
        [DataMember]
        public string SubCategoryName { get; set; }
        [DataMember]
        public int CategoryId { get; set; }
        [DataMember]
        public string CategoryName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

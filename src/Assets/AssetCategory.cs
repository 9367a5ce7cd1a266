/*
 * Describes an asset category with its company, name, six tag captions, a deletion flag and its
 * sub-categories, all serialized as data members.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Assets
{
    [DataContract]
    public class AssetCategory
    {
        /// <summary>
        /// Creates an empty SubCategories list for objects built with new. The data contract
        /// serializer does not run constructors, so after deserialization the list is whatever the
        /// data held, possibly null.
        /// </summary>
        public AssetCategory()
        {
            this.SubCategories = new BindingList<AssetSubCategory>();
        }
        [DataMember]
        public BindingList<AssetSubCategory> SubCategories { get; set; }
        [DataMember]
        public int CategoryId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string CategoryName { get; set; }
        [DataMember]
        public string Tag1Caption { get; set; }
        [DataMember]
        public string Tag2Caption { get; set; }
        [DataMember]
        public string Tag3Caption { get; set; }
        [DataMember]
        public string Tag4Caption { get; set; }
        [DataMember]
        public string Tag5Caption { get; set; }
        [DataMember]
        public string Tag6Caption { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

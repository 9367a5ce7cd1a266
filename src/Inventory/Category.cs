/*
 * A serializable category record that points to a parent through ParentId and can carry its
 * Product list and a photo as raw bytes, alongside name, sort position and active and deletion
 * flags.
 */
using LORSAZO.Model.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class Category
    {
        /// <summary>
        /// Defaults to -1 rather than 0 for instances built with new.
        /// </summary>
        [DataMember]
        public int ParentId { get; set; } = -1;

        public Category()
        {
            this.Products = new List<Product>();
        }
        [DataMember]
        public int CategoryId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public string CategoryName { get; set; }
        [DataMember]
        public int SortNo { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; } 
        [DataMember]
        public List<Product> Products { get; set; }

        [DataMember]
        public byte[] Photo { get; set; }
    }
}

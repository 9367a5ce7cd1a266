/*
 * Links a parent product to a child product with a Quantity defaulting to 1, plus the child's name
 * and number for display; ChildId starts at -1 on a new link.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class ProductChild 
    {
        [DataMember]
        public int ParentProductId { get; set; }
        [DataMember]
        public int ChildProductId { get; set; }
        [DataMember]
        public int ChildId { get; set; } = -1;
        [DataMember]
        public int Quantity { get; set; } = 1;
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string ChildProductName { get; set; }
        [DataMember]
        public string ChildProductNo { get; set; }
    }
}

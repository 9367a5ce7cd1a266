/*
 * A fixed-asset category that can sit under a parent category. It has separate active and deleted
 * flags.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class FACategory
    {
        [DataMember]
        public int CategoryId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string CategoryName { get; set; }
        /// <summary>
        /// -1 means the category has no parent, and ParentName stays empty in that case.
        /// </summary>
        [DataMember]
        public int ParentId { get; set; } = -1;
        [DataMember]
        public string ParentName { get; set; } = "";
        /// <summary>
        /// IsActive and IsDeleted are separate flags, and this class never changes either one.
        /// </summary>
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

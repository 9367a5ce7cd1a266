/*
 * Data contract for a brand and its list of Model entries. The constructor creates an empty
 * BindingList, which raises ListChanged on edits; a deserialized instance takes the list from the
 * payload instead.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.FM
{
    [DataContract]
    public class Brand
    {
        public Brand()
        {
            Models = new BindingList<Model>();
        }

        [DataMember]
        public BindingList<Model> Models { get; set; }

        [DataMember]
        public int BrandId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string BrandName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

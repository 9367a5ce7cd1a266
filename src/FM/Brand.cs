using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.FM
{
    [DataContract]
    public class Brand
    {
        public Brand()
        {
            Models = new BindingList<LORSAZO.Model.FM.Model>();
        }

        [DataMember]
        public BindingList<FM.Model> Models { get; set; }

        [DataMember]
        public int BrandId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string BrandName { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public LORSAZO.Model.Common.RecordInfo RecordInfo { get; set; }
    }
}

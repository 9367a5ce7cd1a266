/*
 * Represents a transaction header with a date, number and type, a source side (RefTypeId, RefId,
 * LocationId) and a destination side (ToRefTypeId, ToRefId, ToLocationId), each with display
 * names. It owns a BindingList of FATransItem lines that point back through TransId. It sets no
 * initializers, so a new instance has ids at 0 and strings at null.
 */
using LORSAZO.Model.Common;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class FATrans
    {
        /// <summary>
        /// Items is created empty only for objects made with new. DataContractSerializer skips the
        /// constructor, so after deserialization Items is whatever the payload supplied and may be
        /// null.
        /// </summary>
        public FATrans()
        {
            Items = new BindingList<FATransItem>();
        }

        [DataMember]
        public BindingList<FATransItem> Items { get; set; }
        [DataMember]
        public int TransId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public DateTime TransDate { get; set; }
        [DataMember]
        public string TransNo { get; set; }
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public int RefTypeId { get; set; }
        [DataMember]
        public int RefId { get; set; }
        [DataMember]
        public int LocationId { get; set; }
        [DataMember]
        public int ToRefTypeId { get; set; }
        [DataMember]
        public int ToRefId { get; set; }
        [DataMember]
        public int ToLocationId { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public bool IsPosted { get; set; }
        /// <summary>
        /// PostDate is a non-nullable DateTime with no initializer, so it holds DateTime.MinValue
        /// until set and cannot be null whatever IsPosted says.
        /// </summary>
        [DataMember]
        public DateTime PostDate { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public string RefName { get; set; }
        [DataMember]
        public string RefIdNumber { get; set; }
        [DataMember]
        public string ToRefName { get; set; }
        [DataMember]
        public string ToRefIdNumber { get; set; }
        [DataMember]
        public string LocationName { get; set; }
        [DataMember]
        public string ToLocationName { get; set; }
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public string RefTypeName { get; set; }
        [DataMember]
        public string ToRefTypeName { get; set; }
    }
}

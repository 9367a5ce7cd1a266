/*
 * A serializable data contract for one attribute record: its type and display references, text and
 * number limits, sort position, two lists of AttributeLookup entries and a loosely typed value
 * slot, plus a deletion flag and RecordInfo. Every property is marked [DataMember], so all of them
 * are written out when the object is serialized, AttributeValue included.
 */
using LORSAZO.Model.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class Attribute
    {
        /// <summary>
        /// Starts both lookup lists empty so callers can add entries without null checks; the first
        /// is a BindingList, which raises ListChanged events when entries are added or removed,
        /// while the second is a plain List.
        /// </summary>
        public Attribute()
        {
            this.lstAttributeLookup = new BindingList<AttributeLookup>();
            this.lstAttributeLookupValues = new List<AttributeLookup>();
        }
        [DataMember]
        public int AttributeId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string AttributeName { get; set; }
        [DataMember]
        public int AttributeTypeId { get; set; }
        [DataMember]
        public string AttributeTypeName { get; set; }
        [DataMember]
        public int AttributeDisplayId { get; set; }
        [DataMember]
        public string AttributeDisplayName { get; set; }
        [DataMember]
        public int SortNo { get; set; }
        [DataMember]
        public int TextLength { get; set; }
        [DataMember]
        public int NumberMin { get; set; }
        [DataMember]
        public int NumberMax { get; set; }
        [DataMember]
        public int DecimalPlaces { get; set; }
        [DataMember]
        public BindingList<AttributeLookup> lstAttributeLookup { get; set; }
        [DataMember]
        public List<AttributeLookup> lstAttributeLookupValues { get; set; }
        [DataMember]
        public object AttributeValue { get; set; }//Not Actual Database Field


        [DataMember]
        public bool IsFeature { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

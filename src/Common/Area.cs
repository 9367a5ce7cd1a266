/*
 * Data contracts for an area and an area group. Area holds its own ids (area, country, governate,
 * group) together with name and alternate-name fields for the group and governate, plus the
 * country name. AreaGroup holds a group's id, country id, names and country name, and the two link
 * through GroupId and CountryId.
 */
using System.Runtime.Serialization;


namespace LORSAZO.Model.Common
{
    /// <summary>
    /// Miscellaneous Module
    /// </summary>
    [DataContract]
    public class Area
    {
        [DataMember]
        public int AreaId { get; set; }

        [DataMember]
        public int CountryId { get; set; }

        [DataMember]
        public string AreaName { get; set; }

        [DataMember]
        public string AltAreaName { get; set; }

        [DataMember]
        public int GovernateId { get; set; }

        [DataMember]
        public int GroupId { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public string GroupName { get; set; }
        [DataMember]
        public string AltGroupName { get; set; }


        [DataMember]
        public string GovernateName { get; set; }

        [DataMember]
        public string AltGovernateName { get; set; }

        [DataMember]
        public string CountryName { get; set; }

    }

    /// <summary>
    /// GroupId here is the value Area.GroupId refers to; no member has an initializer, so ids start
    /// at 0 and strings at null.
    /// </summary>
    [DataContract]
    public class AreaGroup
    {
        [DataMember]
        public int GroupId { get; set; }
        [DataMember]
        public int CountryId { get; set; }   

        [DataMember]
        public string GroupName { get; set; }

        [DataMember]
        public string AltGroupName { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public RecordInfo RecordInfo { get; set; }


        [DataMember]
        public string CountryName { get; set; }
    }

}

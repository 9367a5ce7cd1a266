/*
 * Holds one unit's data for serialization: its type, parent, company and owning user ids, names
 * and description, a map position with distance values, display and status fields, a list of
 * ObjectDimension entries and a RecordInfo audit block. OUTypeId, ParentId and UserId start at -1,
 * while the other numbers start at zero.
 */
using LORSAZO.Model.Finance;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class OU
    {
        /// <summary>
        /// DataContractSerializer skips constructors and property initializers when it
        /// deserializes, so a payload without Dimensions leaves it null and these ids at 0 rather
        /// than -1.
        /// </summary>
        public OU()
        {
            Dimensions = new List<ObjectDimension>();
        }
        [DataMember]
        public int OUTypeId { get; set; } = -1;
        [DataMember]
        public int ParentId { get; set; } = -1;
        [DataMember]
        public int UserId { get; set; } = -1;
        [DataMember]
        public List<ObjectDimension> Dimensions { get; set; }

        [DataMember]
        public int OUId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string OUName { get; set; }
        [DataMember]
        public string AltOUName { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public double Latitude { get; set; }
        [DataMember]
        public double Longitude { get; set; }
        [DataMember]
        public double MaxDistance { get; set; }
        [DataMember]
        public double DistanceToOU { get; set; }
        [DataMember]
        public int ImageIndex { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public int SortNo { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        
    }
}

/*
 * Serializable drawer entry tied to a form through FormId and exchanged by DataContractSerializer,
 * since every property carries DataMember. ParentId holds another drawer identifier, SortNo
 * supplies an ordering value, FormURL and the two SmallImage strings carry display data, and
 * RecordInfo from the Common namespace travels as a nested contract.
 */
using LORSAZO.Model.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public class FormDrawer
    {
        [DataMember] public int FormDrawerId { get; set; }

        [DataMember] public int FormId { get; set; }

        [DataMember] public string DrawerName { get; set; }

        [DataMember] public string DrawerNameSingular { get; set; }

        [DataMember] public int ParentId { get; set; }

        [DataMember] public int SortNo { get; set; }

        [DataMember] public int TypeId { get; set; }

        [DataMember] public string FormURL { get; set; }

        [DataMember] public string SmallImageName { get; set; }

        [DataMember] public string SmallImageColor { get; set; }

        [DataMember] public bool IsActive { get; set; }

        /// <summary>
        /// IsDeleted is set to false explicitly, which matches the bool default, so a new drawer
        /// starts not deleted; every other member starts at zero, false or null.
        /// </summary>
        [DataMember] public bool IsDeleted { get; set; } = false;

        [DataMember] public RecordInfo RecordInfo { get; set; }

        
    }
}

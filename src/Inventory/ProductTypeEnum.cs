/*
 * Classifies products as simple, service, grouped or component, numbered 1 to 4, with no member at
 * 0.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public enum ProductTypeEnum
    {
        [EnumMember]
        SimpleProduct = 1, // 1
        [EnumMember]
        Service, // 2
        [EnumMember]
        GroupedProduct, // 3
        [EnumMember]
        Component // 4
    }
}

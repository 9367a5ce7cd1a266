/*
 * Tells point-of-sale items apart as Product (1) or Service (2), with no member at 0.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.POS
{
    [DataContract]
    public enum ItemType
    {
        [EnumMember]
        Product = 1, // 1
        [EnumMember]
        Service, // 2
    }
}

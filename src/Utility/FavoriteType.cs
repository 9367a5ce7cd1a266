/*
 * Groups favorites into transactions, reports, definitions and two shortcut kinds, numbered 1 to
 * 5. None sits at -1 for no category.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public enum FavoriteType
    {
        [EnumMember]
        None = -1,
        [EnumMember]
        Transactions = 1,
        [EnumMember]
        Reports,
        [EnumMember]
        Definitions,
        [EnumMember]
        ShortcutToNew,
        [EnumMember]
        ShortcutToQuickSearch
    }
}

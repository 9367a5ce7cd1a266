/*
 * Widget kinds serialized by member name, with numbering that starts at Chart = 1 and continues
 * implicitly, so Card = 12 and LinearGauge = 13.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract()]
    public enum WidgetType
    {
        /// <summary>
        /// Starting at 1 leaves 0 unnamed, and inserting a member before the end shifts every later
        /// number.
        /// </summary>
        [EnumMember()]
        Chart = 1,
        [EnumMember()]
        Tabular,
        [EnumMember()]
        Pivot,
        [EnumMember()]
        FavoriteDefinitions,
        [EnumMember()]
        FavoriteTransactions,
        [EnumMember()]
        FavoriteReports,
        [EnumMember()]
        FavoriteAddNew,
        [EnumMember()]
        DrawerMenu,
        [EnumMember()]
        QuickSearchBox,
        [EnumMember()]
        Gauge,
        [EnumMember()]
        ModernGauge,
        [EnumMember()]
        Card,
        [EnumMember()]
        LinearGauge,
    }
}

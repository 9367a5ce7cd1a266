/*
 * Serializable favorite entry linking a user to a form and drawer, carrying the form's code, names
 * and description plus its icon as SVG text, raw bytes or an image index, with SortNo for
 * ordering.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Utility
{
    [DataContract]
    public class FormFavorite
    {
        /// <summary>
        /// The identifier fields and FavoriteTypeId start at -1 instead of zero, so a freshly built
        /// favorite holds a value that differs from zero until real ids are assigned.
        /// </summary>
        [DataMember] public int FormFavoriteId { get; set; } = -1;
        [DataMember] public int UserId { get; set; } = -1;
        [DataMember] public int FormId { get; set; } = -1;
        [DataMember] public int FormDrawerId { get; set; } = -1;
        [DataMember] public int FavoriteTypeId { get; set; } = -1;
        [DataMember] public string FormCode { get; set; }
        [DataMember] public string FormName { get; set; }
        /// <summary>
        /// FormDescription starts with fixed placeholder text, so a favorite whose description is
        /// never assigned still serializes a non-null string.
        /// </summary>
        [DataMember] public string FormDescription { get; set; } = "Sample Description of Shortcut Icon, Sample Description of Shortcut Icon";
        [DataMember] public string FormNameSingular { get; set; }
        [DataMember] public string SVGXML { get; set; }
        [DataMember] public byte[] SVGImage { get; set; }
        [DataMember] public int SortNo { get; set; }
        [DataMember] public int ImageIndex { get; set; }
        [DataMember] public bool IsDeleted { get; set; }

    }
}

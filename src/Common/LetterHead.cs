/*
 * A serializable letterhead layout for a report. It has show/hide flags and decimal sizes and
 * positions for the header, logo, title, footer, printed-on text, page number and signature. It
 * also carries logo and letterhead image bytes and signature reference names.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class LetterHead
    {
        /// <summary>
        /// New letterheads start with id -1 and type 2 rather than 0.
        /// </summary>
        [DataMember]public int LetterHeadId { get; set; } = -1;
        [DataMember]public int CompanyId { get; set; }
        [DataMember]public int LetterHeadTypeId { get; set; } = 2;
        [DataMember]public string LetterHeadTypeName { get; set; }
        [DataMember]public int ReportId { get; set; }
        [DataMember]public string ReportName { get; set; }
        [DataMember]public string ModuleName { get; set; }
        /// <summary>
        /// The sizes and positions are in the report's own units.
        /// </summary>
        [DataMember]public decimal PageHeaderHeight { get; set; } = 1.5m;
        /// <summary>
        /// Every Show flag defaults to true, so a new letterhead shows every element until one is
        /// switched off.
        /// </summary>
        [DataMember]public bool ShowLogo { get; set; } = true;
        /// <summary>
        /// The default logo is 4 wide and 2 high at left 15. The page number also sits at left 15,
        /// with a header height of 1.5 and a footer height of 0.5, and unset positions at 0.
        /// </summary>
        [DataMember]public decimal LogoWidth { get; set; } = 4;
        [DataMember]public decimal LogoHeight { get; set; } = 2;
        [DataMember]public decimal LogoLeft { get; set; } = 15;
        [DataMember]public decimal LogoTop { get; set; }
        [DataMember]public bool ShowTitle { get; set; } = true;
        [DataMember]public decimal TitleLeft { get; set; }
        [DataMember]public decimal TitleTop { get; set; }
        [DataMember]public bool ShowPageFooter { get; set; } = true;
        [DataMember]public decimal PageFooterHeight { get; set; } = 0.5m;
        [DataMember]public bool ShowPrintedOn { get; set; } = true;
        [DataMember]public decimal PrintedOnLeft { get; set; }
        [DataMember]public decimal PrintedOnTop { get; set; }
        [DataMember]public bool ShowPageNo { get; set; } = true;
        [DataMember]public decimal PageNoLeft { get; set; } = 15;
        [DataMember]public decimal PageNoTop { get; set; }
        [DataMember]public bool ShowSignature { get; set; } = true;
        [DataMember]public decimal SignatureLeft { get; set; }
        [DataMember]public decimal SignatureTop { get; set; }
        [DataMember]public bool IsDeleted { get; set; }
        [DataMember]public RecordInfo RecordInfo { get; set; }
        /// <summary>
        /// Logo and LetterHeadImage are raw bytes with no format fixed here.
        /// </summary>
        [DataMember]public byte[] Logo { get; set; }
        [DataMember]public byte[] LetterHeadImage { get; set; }
        /// <summary>
        /// The signature is located by a reference name and the name of an id parameter, both held
        /// as plain strings.
        /// </summary>
        [DataMember]public string SignatureRefName { get; set; }
        [DataMember]public string SignatureRefIdParameter { get; set; }
    }
}

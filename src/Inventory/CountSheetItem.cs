/*
 * Describes one line of a count sheet, pairing a product with Quantity and Count values and
 * carrying product text for display; its ids default to -1 and Note to an empty string.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class CountSheetItem 
    {
        
        [DataMember]
        public int ProductId { get; set; }
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public int Count { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public string ProductNo { get; set; }
        [DataMember]
        public string ProductName { get; set; }
        [DataMember]
        public string UPC { get; set; }
        [DataMember]
        public string ShortDescription { get; set; }
        /// <summary>
        /// Both ids start at -1, not 0, on a new line, so code that tells a new line apart by its
        /// id must compare with -1.
        /// </summary>
        [DataMember]
        public int CountSheetItemId { get; set; } = -1;
        [DataMember]
        public int CountSheetId { get; set; } = -1;
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        //not saved in model or db
        public bool HasChanged { get; set; }
    }
}

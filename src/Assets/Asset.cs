/*
 * Holds one asset's data as a data contract: identifiers, names, quantity, codes, classification,
 * project and location placement, two optional dates, remarks, six tag values and a deletion flag.
 * Every property is a [DataMember], so the whole object is serialized as one unit, and the class
 * has no behaviour of its own. Category, sub-category, project and location each appear as an int
 * id plus a name string, and nothing in the class keeps a pair consistent.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.Assets
{
    [DataContract]
    public class Asset
    {
        [DataMember]
        public int AssetId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string AssetNo { get; set; }
        [DataMember]
        public string AltAssetNo { get; set; }
        [DataMember]
        public string AssetName { get; set; }
        [DataMember]
        public string AltAssetName { get; set; }
        [DataMember]
        public string AssetDescription { get; set; }
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public string BarcodeNo { get; set; }
        [DataMember]
        public string SerialNo { get; set; }
        [DataMember]
        public int TradeTypeId { get; set; }
        [DataMember]
        public int CategoryId { get; set; }
        [DataMember]
        public string CategoryName { get; set; }
        [DataMember]
        public string SubCategoryName { get; set; }
        [DataMember]
        public int SubCategoryId { get; set; }
        [DataMember]
        public int ProjectId { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public int LocationId { get; set; }
        [DataMember]
        public string LocationName { get; set; }
        /// <summary>
        /// Nullable, so an asset can have no installation date; PMStartDate below works the same
        /// way.
        /// </summary>
        [DataMember]
        public DateTime? InstallationDate { get; set; }
        [DataMember]
        public DateTime? PMStartDate { get; set; }
        [DataMember]
        public int PMDayNo { get; set; }
        [DataMember]
        public string Remarks { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        /// <summary>
        /// Six free-text values; AssetCategory declares Tag1Caption to Tag6Caption with the same
        /// numbering.
        /// </summary>
        [DataMember]
        public string Tag1Value { get; set; }
        [DataMember]
        public string Tag2Value { get; set; }
        [DataMember]
        public string Tag3Value { get; set; }
        [DataMember]
        public string Tag4Value { get; set; }
        [DataMember]
        public string Tag5Value { get; set; }
        [DataMember]
        public string Tag6Value { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        /// <summary>
        /// No initializer creates this, so it stays null unless a caller or the serialized data
        /// supplies it.
        /// </summary>
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
    }
}

/*
 * Describes one value of a dimension: ids, numbers and text, a parent link, type, sort and image
 * index, and an active flag. It also carries account ids, Sales and Expenses figures and a Profit
 * derived from them, and it inherits BulkUpload.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class FDimensionValue : BulkUpload
    {
        [DataMember] public int CompanyId { get; set; }
        [DataMember] public int DimensionId { get; set; }
        [DataMember] public string DimensionName { get; set; }
        /// <summary>
        /// DimensionValueId and ParentId start at -1 and TypeId at 1 on new values, while CompanyId
        /// and DimensionId start at 0.
        /// </summary>
        [DataMember] public int DimensionValueId { get; set; } = -1;
        [DataMember] public int ParentId { get; set; } = -1;
        [DataMember] public string ValueNo { get; set; } = "";
        [DataMember] public string AltValueNo { get; set; } = "";
        [DataMember] public string Value { get; set; } = "";
        [DataMember] public int TypeId { get; set; } = 1;
        [DataMember] public int SortNo { get; set; }
        [DataMember] public int ImageIndex { get; set; }
        [DataMember] public bool IsActive { get; set; } = true;
        [DataMember] public bool IsDeleted { get; set; }

        [DataMember] public int AccountId { get; set; }
        [DataMember] public int AccountTypeId { get; set; }
        [DataMember] public decimal Sales { get; set; }
        [DataMember] public decimal Expenses { get; set; }
        /// <summary>
        /// Profit is computed on every read as Sales - Expenses: for example, Sales 1200 and
        /// Expenses 450 give 750. The empty setter lets the serializer treat it as a read-write
        /// member, and any value assigned or deserialized into it is discarded.
        /// </summary>
        [DataMember] public decimal Profit { get { return Sales - Expenses; } set { } }

        [DataMember] public int GSortNo { get; set; }
        [DataMember] public string Ratio { get; set; }



    }
}

/*
 * Holds one row to migrate into a company, mixing account fields (profile type, level, account and
 * parent numbers) with item fields (category, location, quantity, lifespan, salvage value and
 * depreciation start). It keeps its own ErrorText and HasError, which have no helper methods here,
 * unlike BulkUpload, so callers set both themselves.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class MigrationRecord
    {
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int By { get; set; }
        [DataMember]
        public int RecordId { get; set; } = -1;
        [DataMember]
        public int ProfileTypeId { get; set; }
        [DataMember]
        public int AccountLevel { get; set; }
        [DataMember]
        public string RecordNo { get; set; } = "";
        [DataMember]
        public string AltRecordNo { get; set; } = "";
        [DataMember]
        public string RecordName { get; set; } = "";
        [DataMember]
        public string AccountNo { get; set; } = "";
        /// <summary>
        /// Refers to a parent by record number text rather than by id, defaulting to an empty
        /// string.
        /// </summary>
        [DataMember]
        public string ParentRecordNo { get; set; } = "";






        [DataMember]
        public int DimensionId { get; set; }
        [DataMember]
        public string BarcodeNo { get; set; } = "";





        [DataMember]
        public string SerialNo { get; set; }


        [DataMember]
        public int ItemTypeId { get; set; }





        [DataMember]
        public int CategoryId { get; set; }





        [DataMember]
        public int LocationId { get; set; }




        /// <summary>
        /// Defaults to 1, so a row that never sets a quantity counts as one item.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; } = 1;



        [DataMember]
        public string ItemTypeName { get; set; }




        [DataMember]
        public string CategoryName { get; set; }


        [DataMember]
        public string LocationName { get; set; }
        [DataMember]
        public int Lifespan { get; set; }

        [DataMember]
        public decimal SalvageValue { get; set; }

        /// <summary>
        /// PurchaseDate and DeprcStartDate are non-nullable, so an unset value is DateTime.MinValue
        /// rather than null.
        /// </summary>
        [DataMember]
        public DateTime PurchaseDate { get; set; }

        [DataMember]
        public DateTime DeprcStartDate { get; set; }

        [DataMember]
        public decimal DeprcStartValue { get; set; }
        [DataMember]
        public string ErrorText { get; set; } = "";
        [DataMember]
        public bool HasError { get; set; } = false;
    }
}

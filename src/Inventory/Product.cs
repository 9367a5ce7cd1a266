/*
 * Describes a product, inheriting from BulkUpload, holding catalogue text, size and reorder
 * values, pricing and costing settings, stock counters and three child collections: stock
 * locations, variations and component children. Two computed properties derive figures from other
 * members: AvailableQuantity sums the stock location quantities, and RemainingQuantity subtracts
 * CollectedQuantity from Quantity. Several ids default to -1, and a product built with new starts
 * active, with discounts applying and a quantity of 1.
 */
using LORSAZO.Model.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Inventory
{
    [DataContract]
    public class Product : BulkUpload
    {
        [DataMember]
        public int ProductId { get; set; } = -1;
        [DataMember]
        public int VariationId { get; set; } = -1;
        [DataMember]
        public int AttributeSetId { get; set; } = -1;
        [DataMember]
        public string ProductNo { get; set; } = "";        
        /// <summary>
        /// BarcodeOptionId and PriceMethodId both start at 2 rather than 0 on a new product.
        /// </summary>
        [DataMember]
        public int BarcodeOptionId { get; set; } = 2;
        [DataMember]
        public int ServiceAccountId { get; set; } = -1;
        [DataMember]
        public int PriceMethodId { get; set; } = 2;
        [DataMember]
        public bool DiscountApplies { get; set; } = true;
        [DataMember]
        public bool IsActive { get; set; } = true;
        [DataMember]
        public int Quantity { get; set; } = 1;
        [DataMember]
        public int CategoryId { get; set; } = -1;
        /// <summary>
        /// Creates all three collections empty, so AvailableQuantity and any code adding
        /// variations, children or locations find lists rather than null on a product built with
        /// new.
        /// </summary>
        public Product()
        {
            ProductVariations = new BindingList<ProductVariation>();
            ProductChildren = new BindingList<ProductChild>();
            StockLocation = new List<ItemLocation>();
        }
        [DataMember]
        public List<ItemLocation> StockLocation { get; set; }
        [DataMember]
        public BindingList<ProductVariation> ProductVariations { get; set; }
        [DataMember]
        public BindingList<ProductChild> ProductChildren { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public int ProductTypeId { get; set; }
        [DataMember]
        public string ProductTypeName { get; set; }       
        [DataMember]
        public int SCMId { get; set; }
        [DataMember]
        public string SCMName { get; set; }
        [DataMember]
        public string AttributeSetName { get; set; }
        [DataMember]
        public string ProductName { get; set; }
        [DataMember]
        public string SKU { get; set; }
        [DataMember]
        public string UPC { get; set; }
        [DataMember]
        public string BarcodeNo { get; set; }
        [DataMember]
        public string ShortDescription { get; set; }
        [DataMember]
        public string LongDescription { get; set; }
        [DataMember]
        public int PLength { get; set; }
        [DataMember]
        public int PWidth { get; set; }
        [DataMember]
        public int PHeight { get; set; }
        [DataMember]
        public int PWeight { get; set; }
        [DataMember]
        public int ReorderPoint { get; set; }
        [DataMember]
        public int ReorderQuantity { get; set; }
        [DataMember]
        public int CostMethodId { get; set; }
        [DataMember]
        public decimal FixedCOG { get; set; }
        [DataMember]
        public string CostMethodName { get; set; }
        [DataMember]
        public decimal SalesPerc { get; set; }
        [DataMember]
        public decimal SalesPrice { get; set; }
        [DataMember]
        public int QtyAvailable { get; set; }
        [DataMember]
        public int QtyReserved { get; set; }
        [DataMember]
        public int QtySold { get; set; }
        [DataMember]
        public int QtyInMaintenance { get; set; }
        [DataMember]
        public bool StrictToVendors { get; set; }
        /// <summary>
        /// Raw image bytes are serialized inline, so a photo adds its full size to every message
        /// that carries the product.
        /// </summary>
        [DataMember]
        public byte[] Photo { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public int SelectionSortNo { get; set; }
        [DataMember]
        public int WarehouseId { get; set; }
        [DataMember]
        public string WarehouseName { get; set; }
        [DataMember]
        public decimal TotalCost { get; set; }
        [DataMember]
        public int Count { get; set; }
        /// <summary>
        /// Sums Quantity over every StockLocation entry and returns the total as decimal; with no
        /// locations the sum is 0. The empty setter keeps the member writable for serialization
        /// while ignoring any value sent in, so the result always reflects the current
        /// StockLocation list.
        /// </summary>
        [DataMember]
        public decimal AvailableQuantity { get
            {
                return StockLocation.Sum(x => x.Quantity);
            }
            set { }
        }
        [DataMember]
        public int CollectedQuantity { get; set; }
        /// <summary>
        /// Quantity minus CollectedQuantity, e.g. 5 - 2 = 3. The result is not clamped, so
        /// collecting 7 of 5 gives -2. Because Quantity defaults to 1, a new product with nothing
        /// collected reports 1. As with AvailableQuantity, assigned values are discarded.
        /// </summary>
        [DataMember]
        public decimal RemainingQuantity { get
            {
                return Quantity - CollectedQuantity;
            }
            set { }
        }
        [DataMember]
        public string CategoryName { get; set; }
        [DataMember]
        public decimal UnitCost { get; set; }
    }
}

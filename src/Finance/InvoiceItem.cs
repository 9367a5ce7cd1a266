/*
 * A data contract for one invoice line, carrying product and account ids, pricing, stock-quantity
 * snapshots, return tracking and a list of dimension entries. LineTotal, LineDiscount and
 * EligibleToReturn are recalculated from other fields on every read. Their empty private setters
 * let the serializer write them out while any incoming value is dropped. DataContractSerializer
 * does not run constructors or property initializers, so the -1 and 1 defaults and the empty
 * Dimensions list apply only to instances built with new.
 */
using LORSAZO.Model.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class InvoiceItem
    {
        [DataMember]
        public int InvoiceItemId { get; set; } = -1;
        [DataMember]
        public int InvoiceId { get; set; }
        [DataMember]
        public int ProductId { get; set; } = -1;
        [DataMember]
        public int VariationId { get; set; } = -1;
        [DataMember]
        public int ProductTypeId { get; set; } = -1;
        [DataMember]
        public int AccountTypeId { get; set; } = -1;
        [DataMember]
        public int RefId { get; set; } = -1;
        [DataMember]
        public string ProductName { get; set; }
        [DataMember]
        public string ProductNo { get; set; }
        [DataMember]
        public string AccountName { get; set; }
        [DataMember]
        public string Description { get; set; } = "";
        [DataMember]
        public decimal UnitPrice { get; set; }
        [DataMember]
        public decimal ShippingCost { get; set; }
        /// <summary>
        /// Defaults to 1, so a new line's LineTotal equals UnitPrice until Quantity is changed.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; } = 1;
        [DataMember]
        public int QtyAvailable { get; set; }
        [DataMember]
        public int QtyReserved { get; set; }
        [DataMember]
        public int QtyInMaintenance { get; set; }
        [DataMember]
        public int QtySold { get; set; }
        [DataMember]
        public string SerialNo { get; set; } = "";
        [DataMember]
        public string SCMName { get; set; } = "";
        [DataMember]
        public int SCMId { get; set; }
        [DataMember]
        public string SourceTransName { get; set; } = "";
        [DataMember]
        public int SourceTransItemId { get; set; } = -1;
        [DataMember]
        public decimal LineTotal { get { return UnitPrice * Quantity; } private set { } }
        [DataMember]
        public decimal UnitDiscount { get; set; }
        [DataMember]
        public decimal LineDiscount { get { return UnitDiscount * Quantity; } private set { } }
        [DataMember]
        public bool Printout { get; set; } = true;
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }
        [DataMember]
        public int ReturnOfInvoiceItemId { get; set; } = -1;
        [DataMember]
        public int ReturnedPreviously { get; set; }
        [DataMember]
        public int ReturnQuantity { get; set; } = 1;
        /// <summary>
        /// Quantity minus ReturnedPreviously, for example 5 − 2 = 3. It becomes negative if more
        /// was returned than sold, and ReturnQuantity is not checked against it.
        /// </summary>
        [DataMember]
        public decimal EligibleToReturn { get { return Quantity - ReturnedPreviously; } private set { } }

        public InvoiceItem()
        {
            // Created here so callers can add dimensions without a null check; deserialized items
            // keep whatever list the payload carried.
            this.Dimensions = new List<ObjectDimension>();
        }
        [DataMember]
        public List<ObjectDimension> Dimensions { get; set; }

    }
}

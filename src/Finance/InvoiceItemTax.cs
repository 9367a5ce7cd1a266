/*
 * A data contract for one tax amount on an invoice line, linked through InvoiceItemId and TaxId.
 */
using LORSAZO.Model.Common;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Finance
{
    [DataContract]
    public class InvoiceItemTax
    {
        [DataMember]
        public int InvoiceItemTaxId { get; set; }
        [DataMember]
        public int InvoiceItemId { get; set; }
        [DataMember]
        public int TaxId { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        /// <summary>
        /// Stored separately from Amount; nothing here converts one into the other.
        /// </summary>
        [DataMember]
        public decimal LCAmount { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
    }
}

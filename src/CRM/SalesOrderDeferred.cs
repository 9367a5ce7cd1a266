/*
 * Holds one deferred entry of a sales order: Amount and LCAmount, a DeferredDate and status,
 * voucher fields VhrId, VhrNo and VhrDate beside IsPosted, order details such as OrderNo,
 * OrderDate and FullName, and a list of ObjectDimension values.
 */
using LORSAZO.Model.Finance;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORSAZO.Model.CRM
{
    [DataContract]
    public class SalesOrderDeferred
    {
        /// <summary>
        /// Creates Dimensions empty so a new entry can take dimensions without a null check.
        /// </summary>
        public SalesOrderDeferred()
        {
            Dimensions = new List<ObjectDimension>(); 
        }

        [DataMember]
        public List<ObjectDimension> Dimensions { get; set; }

        [DataMember]
        public int SalesOrderDeferredId { get; set; } = -1;
        [DataMember]
        public int SalesOrderId { get; set; }
        [DataMember]
        public int CurrencyId { get; set; }
        [DataMember]
        public string CurrencyCode { get; set; }
        [DataMember]
        public DateTime DeferredDate { get; set; }
        [DataMember]
        public int DeferredStatusId { get; set; }
        /// <summary>
        /// Amount and LCAmount are stored separately; nothing here converts one into the other.
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public decimal LCAmount { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public string OrderNo { get; set; }
        /// <summary>
        /// Note and OrderNote start as empty strings, not null, on a new object.
        /// </summary>
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public string OrderNote { get; set; } = "";
        [DataMember]
        public string FullName { get; set; }
        [DataMember]
        public DateTime OrderDate { get; set; }
        [DataMember]
        public bool IsPosted { get; set; }

        /// <summary>
        /// VhrId starts at -1 and VhrDate at null on a new entry.
        /// </summary>
        [DataMember]
        public int VhrId { get; set; } = -1;
        [DataMember]
        public string VhrNo { get; set; }
        [DataMember]
        public DateTime? VhrDate { get; set; }
    }
}

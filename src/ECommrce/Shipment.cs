/*
 * Holds one shipment as data contracts: the Shipment, its ShipmentPackage items and its
 * ShipmentTracking events. A Shipment carries carrier choice, service and payment options as
 * strings, recipient details in the To members, customs flags, and the SalesOrderItem lines it
 * covers in ShipmentItems beside a SalesOrderItemIds string. The classes only hold data; the
 * Shipment constructor prepares the collections callers add to.
 */
using LORSAZO.Model.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace LORSAZO.Model.ECommrce
{
    [DataContract]
    public class Shipment
    {
        /// <summary>
        /// -1 on a new shipment until an id is assigned.
        /// </summary>
        [DataMember]
        public int ShipmentId { get; set; } = -1;
        [DataMember]
        public int CompanyId { get; set; }

        /// <summary>
        /// Stored as one string apart from ShipmentItems; this class does not keep the two in step.
        /// </summary>
        [DataMember]
        public string SalesOrderItemIds { get; set; } 

        [DataMember]
        public string TrackingNo { get; set; }
        [DataMember]
        public decimal ShipmentWeight { get; set; }
        [DataMember]
        public decimal ShippingCost { get; set; }

        [DataMember]
        public DateTime? CarrierCollectionDate { get; set; }
        [DataMember]
        public DateTime? ShippingDate { get; set; }
        [DataMember]
        public DateTime? PODDate { get; set; }
       

        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public DateTime CreatedAt { get; set; }
        [DataMember]
        public bool IsProduction { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        //carrier info
        [DataMember]
        public int CarrierId { get; set; }
        /// <summary>
        /// CarrierId and this Carrier object are both serialized but not tied together here; the
        /// constructor creates a Carrier, so it is non-null on a new shipment.
        /// </summary>
        [DataMember]
        public Carrier Carrier { get; set; }

        [DataMember]
        public List<SalesOrderItem> ShipmentItems { get; set; }

        /// <summary>
        /// Not created by the constructor, so it is null on a new shipment until a list is
        /// assigned.
        /// </summary>
        [DataMember]
        public List<ShipmentTracking> ShipmentTracking { get; set; }
        /// <summary>
        /// A BindingList raises ListChanged when packages are added, removed or reset, so a bound
        /// UI can follow edits.
        /// </summary>
        [DataMember]
        public BindingList<ShipmentPackage> ShipmentPackages { get; set; }




        /// <summary>
        /// These options are strings, not enum types, so the compiler checks none of their values.
        /// </summary>
        [DataMember]
        public string ServiceTypeEnum { get; set; }
        [DataMember]
        public string ShippingPaymentTypeEnum { get; set; }
        [DataMember]
        public string DutiesPaymentTypeEnum { get; set; }
        [DataMember]
        public string SignatureTypeEnum { get; set; }
        [DataMember]
        public string PackageTypeEnum { get; set; }

        // shipment packge
        [DataMember]
        public decimal Pk_DeclaredValue { get; set; }
        [DataMember]
        public string Pk_CurrencyEnum { get; set; }
        [DataMember]
        public string Pk_Ref { get; set; }

        // to section
        [DataMember]
        public string ToCompany { get; set; }
        [DataMember]
        public string ToName { get; set; }
        [DataMember]
        public string ToPhoneNo { get; set; }
        [DataMember]
        public string ToAddress1 { get; set; }
        [DataMember]
        public string ToAddress2 { get; set; }
        [DataMember]
        public string ToAddress3 { get; set; }
        [DataMember]
        public string ToCity { get; set; }
        [DataMember]
        public string ToZip { get; set; }
        [DataMember]
        public bool ToIsResidential { get; set; }
        [DataMember]
        public int ToCountryId { get; set; }
        [DataMember]
        public int ToStateId { get; set; }
        [DataMember]
        public string ToStateName { get; set; }
        [DataMember]
        public string ToCountryName { get; set; }
        [DataMember]
        public string To_TaxID { get; set; }
        [DataMember]
        public string To_EORINo { get; set; }
        [DataMember]
        public bool To_IsTendered { get; set; }
        [DataMember]
        public string To_TenderedEmail { get; set; }
        [DataMember]
        public bool To_IsDelivery { get; set; }
        [DataMember]
        public string To_DeliveryEmail { get; set; }
        [DataMember]
        public bool To__IsException { get; set; }
        [DataMember]
        public string To_ExceptionEmail { get; set; }

        [DataMember]
        public bool Int_DocumentsOnly { get; set; }
        [DataMember]
        public string Int_Description { get; set; }

        [DataMember]
        public bool IsDangerousGoods { get; set; }
        [DataMember]
        public bool WithCommercialInvoice { get; set; }

        /// <summary>
        /// Unlike the nullable dates above, a plain DateTime that reads as DateTime.MinValue when
        /// never set.
        /// </summary>
        [DataMember]
        public DateTime ShipDateStamp { get; set; }
        [DataMember]
        public bool URLOnly { get; set; }

        /// <summary>
        /// DataContractSerializer does not run this constructor, so after deserialization these
        /// members hold only what the payload supplied.
        /// </summary>
        public Shipment()
        {
            Carrier = new Carrier();
            ShipmentItems = new List<SalesOrderItem>();
            ShipmentPackages = new BindingList<ShipmentPackage>();

        }
    }

    [DataContract]
    public class ShipmentPackage
    {
        /// <summary>
        /// A new package starts at Weight 1, Length 25, Width 20, Height 13 and GroupPackageCount 1
        /// until set; the class stores no units.
        /// </summary>
        [DataMember]
        public decimal Weight { get; set; } = 1;
        [DataMember]
        public decimal Length { get; set; } = 25;
        [DataMember]
        public decimal Width { get; set; } = 20;
        [DataMember]
        public decimal Height { get; set; } = 13;
        [DataMember]
        public int GroupPackageCount { get; set; } = 1;
    }
    /// <summary>
    /// One tracking event of a shipment, linked by ShipmentId, with its time and status text.
    /// </summary>
    [DataContract]
    public class ShipmentTracking
    {
        [DataMember]
        public int TrackingId { get; set; }

        [DataMember]
        public int ShipmentId { get; set; }

        [DataMember]
        public DateTime TrackingAt { get; set; }
        [DataMember]
        public string TrackingStatus { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }

    }
}

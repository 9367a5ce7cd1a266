/*
 * Data contract for one vehicle: plate, brand and model ids, contract, insurance, ownership,
 * acquisition and sale data, status flags and soft delete. Dates that may be absent are nullable,
 * while amounts and kilometerage are plain numbers that start at 0. VehicleName is computed from
 * three text fields rather than stored.
 */
using System;
using System.Runtime.Serialization;
using LORSAZO.Model.Common;

namespace LORSAZO.Model.FM
{
    [DataContract]
    public class Vehicle
    {
        [DataMember]
        public int VehicleId { get; set; }
        [DataMember]
        public int CompanyId { get; set; }
        [DataMember]
        public string PlateNo { get; set; }
        [DataMember]
        public int BrandId { get; set; }
        [DataMember]
        public int ModelId { get; set; }
        [DataMember]
        public int YearOfMade { get; set; }
        [DataMember]
        public int ColorId { get; set; }
        [DataMember]
        public string ContractNo { get; set; }
        [DataMember]
        public DateTime? ContractStartDate { get; set; }
        [DataMember]
        public DateTime? ContractExpiryDate { get; set; }
        [DataMember]
        public decimal ContractRentAmount { get; set; }
        [DataMember]
        public DateTime? MandatoryInsuranceExpiryDate { get; set; }
        [DataMember]
        public DateTime? OptionalInsuranceExpiryDate { get; set; }
        [DataMember]
        public int OwnerId { get; set; }
        [DataMember]
        public DateTime? OwnerDeliveryDate { get; set; }
        [DataMember]
        public DateTime? AcquisitionDate { get; set; }
        [DataMember]
        public decimal AcquisitionPrice { get; set; }
        [DataMember]
        public int AcquisitionKilometerage { get; set; }
        [DataMember]
        public DateTime? SaleDate { get; set; }
        [DataMember]
        public decimal SalePrice { get; set; }
        [DataMember]
        public int SaleKilometerage { get; set; }
        [DataMember]
        public DateTime? AdExpiryDate { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public int EmployeeId { get; set; }
        [DataMember]
        public bool InMaintenance { get; set; }
        [DataMember]
        public int StatusId { get; set; }
        [DataMember]
        public bool IsDeleted { get; set; }
        [DataMember]
        public RecordInfo RecordInfo { get; set; }

        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string BrandName { get; set; }
        [DataMember]
        public string ModelName { get; set; }
		/// <summary>
		/// The getter builds "BrandName - ModelName [PlateNo]": "B1", "M2" and "1234" give "B1 - M2
		/// [1234]", and a null part becomes empty, as in " - M2 [1234]". DataContractSerializer
		/// needs a setter to deserialize the member, and this empty one discards the incoming
		/// value, so the name is always rebuilt from the other fields.
		/// </summary>
		[DataMember]
		public string VehicleName { get { return BrandName + " - " + ModelName + " [" + PlateNo + "]"; } set { } }
    }
}

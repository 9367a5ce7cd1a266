/*
 * Holds a corporate profile linked to another record through RefName and RefId. It carries names,
 * an id number, phone numbers, lines of business, a logo, a primary contact and address fields.
 * Most strings start empty and ids start at -1 or 1, so a fresh instance has no null text except
 * RefName. CorporateInfo turns the address fields into display text chosen by AddressTypeId.
 */
using System;
using System.Runtime.Serialization;



namespace LORSAZO.Model.Common
{
    [DataContract]
    public class CorporateProfile
    {
		#region Enum Lists

		#endregion
		#region Properties

		[DataMember]
		public string RefName
		{
			get;
			set;
		}

		[DataMember]
		public int RefId
		{
			get;
			set;
		}

		[DataMember]
		public int CorporateId { get; set; } = -1;

		[DataMember]
		public string CorporateName { get; set; } = "";

		[DataMember]
		public string AltCorporateName { get; set; } = "";

		[DataMember]
		public string IdNumber { get; set; } = "";

		[DataMember]
		public string PhoneNo { get; set; } = "";

		[DataMember]
		public string AltPhoneNo { get; set; } = "";

		[DataMember]
		public string LOB { get; set; } = "";

		[DataMember]
		public string AltLOB { get; set; } = "";

		[DataMember]
		public byte[] Logo
		{
			get;
			set;
		}

		/// <summary>
		/// ContactTitleId and AddressTypeId start at 1, while CorporateId, CountryId and AreaId
		/// start at -1. These values apply on construction only, not when DataContractSerializer
		/// builds an instance.
		/// </summary>
		[DataMember]
		public int ContactTitleId { get; set; } = 1;

		[DataMember]
		public string ContactFirstName { get; set; } = "";

		[DataMember]
		public string ContactLastName { get; set; } = "";

		[DataMember]
		public string ContactMobileNo { get; set; } = "";

		[DataMember]
		public string ContactPhoneNo { get; set; } = "";

		[DataMember]
		public string ContactExtension { get; set; } = "";

		[DataMember]
		public string ContactJobTitle { get; set; } = "";

		[DataMember]
		public string ContactEmail { get; set; } = "";

		[DataMember]
		public int AddressTypeId { get; set; } = 1;

		[DataMember]
		public int CountryId { get; set; } = -1;

		[DataMember]
		public int AreaId { get; set; } = -1;

		[DataMember]
		public string Block { get; set; } = "";

		[DataMember]
		public string Street { get; set; } = "";

		[DataMember]
		public string Building { get; set; } = "";

		[DataMember]
		public string Floor { get; set; } = "";

		[DataMember]
		public string Office { get; set; } = "";

		[DataMember]
		public string AddressLine1 { get; set; } = "";

		[DataMember]
		public string AddressLine2 { get; set; } = "";

		[DataMember]
		public string AltAddressLine1 { get; set; } = "";

		[DataMember]
		public string AltAddressLine2 { get; set; } = "";

		[DataMember]
		public string Note { get; set; } = "";

		[DataMember]
		public string Email { get; set; } = "";

		[DataMember]
		public string FaxNo { get; set; } = "";

		[DataMember]
		public string Website { get; set; } = "";

		[DataMember]
		public string FileBoxNo { get; set; } = "";

		[DataMember]
		public string CountryName { get; set; } = "";

		[DataMember]
		public string AreaName { get; set; } = "";

		/// <summary>
		/// CorporateInfo is recomputed on every read, and its setter discards the value. Type 1
		/// gives the address lines. Type 2 gives labelled area, block, street, building, floor and
		/// office parts, followed by phone and email lines. Any other AddressTypeId returns an
		/// empty string. The Alt address lines, CountryName, FaxNo and Website are not read here.
		/// </summary>
		[DataMember]
		public string CorporateInfo
		{
			get
			{
				string strCorporateInfo = "";

				switch (this.AddressTypeId)
				{
					// If AddressLine1 is null and AddressLine2 is empty, the result is null rather
					// than empty. The "" initializer avoids this for new instances.
					case 1:
						strCorporateInfo = this.AddressLine1;
						if (!string.IsNullOrEmpty(this.AddressLine2))
						{
							strCorporateInfo += Environment.NewLine + this.AddressLine2;
						}

						break;

					case 2:
						// Each part is appended only when set, so if AreaName is empty the text
						// starts with a separator, such as " - Block: 3". For example, AreaName
						// "North", Block "3", Office "12", PhoneNo "555" and an empty AltPhoneNo
						// give "North - Block: 3 - Flat: 12", then a new line and "Phone#: 555".
						if (!string.IsNullOrEmpty(this.AreaName))
						{
							strCorporateInfo = this.AreaName;
						}

						if (!string.IsNullOrEmpty(this.Block))
						{
							strCorporateInfo += (" - Block: " + this.Block);
						}

						if (!string.IsNullOrEmpty(this.Street))
						{
							strCorporateInfo += (" - Strt: " + this.Street);
						}

						if (!string.IsNullOrEmpty(this.Building))
						{
							strCorporateInfo += (" - Bldg: " + this.Building);
						}

						if (!string.IsNullOrEmpty(this.Floor))
						{
							strCorporateInfo += (" - Flr: " + this.Floor);
						}

						if (!string.IsNullOrEmpty(this.Office))
						{
							strCorporateInfo += (" - Flat: " + this.Office);
						}

						// This line appears only when PhoneNo is set; the alternate phone follows a
						// dash only when it is set too.
						if (!string.IsNullOrEmpty(this.PhoneNo))
						{
							strCorporateInfo += (Environment.NewLine + "Phone#: " + this.PhoneNo + (string.IsNullOrEmpty(this.AltPhoneNo) ? "" : "-" + this.AltPhoneNo));
						}

						if (!string.IsNullOrEmpty(this.Email))
						{
							strCorporateInfo += (Environment.NewLine + "Email: " + this.Email);
						}
						break;
				}
				return strCorporateInfo;
			}
			set
			{
			}
		}
		#endregion

		#region "ctor"

		#endregion

	}
}

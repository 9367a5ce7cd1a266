/*
 * Holds one person's contact profile for serialization: names, identity document, phones, e-mail,
 * nationality, company, a postal or physical address and an optional photo, tied to another record
 * through RefName and RefId. When built with new, most ids default to -1 (GenderId and
 * AddressTypeId to 1) and strings to empty, so the derived text rarely meets nulls. FullName and
 * PersonInfo are computed from the stored fields, and their empty setters let the serializer write
 * them out while ignoring any value read back.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{

    [DataContract] 
    public class PersonProfile
    {
        [DataMember]
        public string RefName { get; set; }
        [DataMember]
        public int RefId { get; set; }
        [DataMember]
        public int PersonId { get; set; } = -1;
        [DataMember]
        public int TitleId { get; set; } = -1;
        [DataMember]
        public string FirstName { get; set; } = "";
        [DataMember]
        public string MiddleName { get; set; } = "";
        [DataMember]
        public string LastName { get; set; } = "";
        [DataMember]
        public string FullName { get { return string.Format("{0} {1} {2}", FirstName, MiddleName, LastName); } set { } }
        [DataMember]
        public string AltName { get; set; } = "";
        [DataMember]
        public int IdTypeId { get; set; } = -1;
        [DataMember]
        public string IdNumber { get; set; } = "";
        [DataMember]
        public string AltIdNumber { get; set; } = "";
        [DataMember]
        public string CompanyName { get; set; } = "";
        /// <summary>
        /// Nullable, so a profile can carry no birth date at all.
        /// </summary>
        [DataMember]
        public DateTime? DOB{ get; set; }
        [DataMember]
        public string MobileNo { get; set; } = "";
        [DataMember]
        public string AltMobileNo { get; set; } = "";
        [DataMember]
        public int GenderId { get; set; } = 1;
        [DataMember]
        public int NationalityId { get; set; } = -1;
        [DataMember]
        public string Email { get; set; } = "";
        [DataMember]
        public string FaxNo { get; set; } = "";
        /// <summary>
        /// PersonInfo reads 1 as postal and 2 as physical, and any other value makes it return an
        /// empty string.
        /// </summary>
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
        public byte[] Photo { get; set; }
        [DataMember]
        public string Note { get; set; } = "";
        [DataMember]
        public string FileBoxNo { get; set; } = "";
        [DataMember]
        public string CountryName { get; set; } = "";
        [DataMember]
        public string AreaName { get; set; } = "";

        [DataMember]
        public string PersonInfo { 
            get {
                var str = "";
                switch(AddressTypeId)//1=Postal,2=Physical
                {
                    // Postal form: AddressLine1, then AddressLine2 on its own line only when it is
                    // non-empty; a null AddressLine1 with an empty AddressLine2 returns null.
                    case 1:
                        str = AddressLine1;
                        if(!string.IsNullOrEmpty(AddressLine2))
                        {
                            str += Environment.NewLine + AddressLine2;
                        }
                        break;
                    // Physical form: the area name, then each non-empty part with a labelled ' - '
                    // prefix, e.g. AreaName 'North', Block '4', Floor '2' gives 'North - Block: 4
                    // - Flr: 2'; with no area name the text starts with ' - '.
                    case 2:
                        if (!string.IsNullOrEmpty(AreaName))
                        {
                            str = AreaName;
                        }
                        if (!string.IsNullOrEmpty(Block))
                        {
                            str += " - Block: " + Block;
                        }
                        if (!string.IsNullOrEmpty(Street))
                        {
                            str += " - Strt: " + Street;
                        }
                        if (!string.IsNullOrEmpty(Building))
                        {
                            str += " - Bldg: " + Building;
                        }
                        if (!string.IsNullOrEmpty(Floor))
                        {
                            str += " - Flr: " + Floor;
                        }
                        if (!string.IsNullOrEmpty(Office))
                        {
                            str += " - Flat: " + Office;
                        }
                        if (!string.IsNullOrEmpty(MobileNo))
                        {
                            // The alternate number follows a hyphen even when it is empty, so
                            // MobileNo '555' alone gives 'Mobile#: 555-'.
                            str += Environment.NewLine + "Mobile#: " + MobileNo + "-" + AltMobileNo;
                        }
                        if (!string.IsNullOrEmpty(Email))
                        {
                            str += Environment.NewLine + "Email: " + Email;
                        }
                        break;
                }
                return str; 
            }
            set { } 
        }
    }
}

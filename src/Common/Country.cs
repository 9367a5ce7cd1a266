/*
 * Holds one country: ISO and UN codes, country and nationality names and a dialing code, all
 * strings with no format check, plus IsDeleted and RecordInfo. It has no logic or defaults, so a
 * new instance starts with id 0 and null strings.
 */
using System.Runtime.Serialization;



namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Country
    {
        #region Properties

		[DataMember]
        public int CountryId
        {
            get;
            set;
        }

		[DataMember]
        public string ISOCode
        {
            get;
            set;
        }

		[DataMember]
        public string UNCode
        {
            get;
            set;
        }

		[DataMember]
        public string CountryName
        {
            get;
            set;
        }

		[DataMember]
        public string NationalityName
        {
            get;
            set;
        }

		[DataMember]
        public string DialingCode
        {
            get;
            set;
        }

		[DataMember]
        public bool IsDeleted
        {
            get;
            set;
        }

        [DataMember]
        public RecordInfo RecordInfo
        {
            get;
            set;
        }

        #endregion

        #region "ctor"

        #endregion
    }
}

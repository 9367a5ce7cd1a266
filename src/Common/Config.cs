/*
 * Stores one configuration entry for a company and module. The entry is typed by ConfigTypeId with
 * its display ConfigTypeName, its value is kept as a string in ConfigValue, and it has a free-text
 * description. Because ConfigValue is a string, any parsing into numbers or flags is left to the
 * code that reads it.
 */
using System.Runtime.Serialization;



namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Config
    {
        #region Properties

		[DataMember]
        public int ConfigId
        {
            get;
            set;
        }

		[DataMember]
        public int CompanyId
        {
            get;
            set;
        }

		[DataMember]
        public int ModuleId
        {
            get;
            set;
        }

		[DataMember]
        public int ConfigTypeId
        {
            get;
            set;
        }

		[DataMember]
		public string ConfigTypeName
		{
			get;
			set;
		}

		[DataMember]
        public string ConfigValue
        {
            get;
            set;
        }

		[DataMember]
        public string ConfigDescription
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

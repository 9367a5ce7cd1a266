/*
 * Extends CompanyMini with a company's branding data. It holds heading, primary and secondary
 * colors and fore colors stored as ints, a letterhead image, a nested CorporateProfile under the
 * member name CorporatProfile, a RepositoryPath and a DMSId. It only holds values for
 * serialization, and no member computes anything.
 */
using System.Runtime.Serialization;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Company : CompanyMini
    {
        #region Properties

		[DataMember]
        public int HeadingForeColor
        {
            get;
            set;
        }

		[DataMember]
        public int PrimaryColor
        {
            get;
            set;
        }

		[DataMember]
		public int SecondaryColor
		{
			get;
			set;
		}

		[DataMember]
        public int PrimaryForeColor
        {
            get;
            set;
        }

		[DataMember]
		public int SecondaryForeColor
		{
			get;
			set;
		}

		[DataMember]
        public byte[] LetterHeadImage
        {
            get;
            set;
        }

        [DataMember]
        public CorporateProfile CorporatProfile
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
		[DataMember]
		public string RepositoryPath
		{
			get;
			set;
		}

		[DataMember]
		public int DMSId
		{
			get;
			set;
		}
		#endregion

		#region "ctor"

		#endregion

		
	}
}

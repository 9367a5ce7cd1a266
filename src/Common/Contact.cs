/*
 * Holds a contact attached to another record through RefName and RefId, with names, phones, email,
 * job title and front and back card images as bytes; FullName is the only derived member.
 */
using System;
using System.Runtime.Serialization;



namespace LORSAZO.Model.Common
{
    [DataContract]
    public class Contact
    {
		#region Enum Lists

		#endregion
		#region Properties

		[DataMember]
		public int ContactId
		{
			get;
			set;
		}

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
		public int TitleId
		{
			get;
			set;
		}

		[DataMember]
		public string FirstName
		{
			get;
			set;
		}

		[DataMember]
		public string LastName
		{
			get;
			set;
		}

		[DataMember]
		public string MobileNo
		{
			get;
			set;
		}

		[DataMember]
		public string PhoneNo
		{
			get;
			set;
		}

		[DataMember]
		public string Extension
		{
			get;
			set;
		}

		[DataMember]
		public string Email
		{
			get;
			set;
		}

		[DataMember]
		public string JobTitle
		{
			get;
			set;
		}

		[DataMember]
		public byte[] BCFront
		{
			get;
			set;
		}

		[DataMember]
		public byte[] BCBack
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

		/// <summary>
		/// FullName is built on each read as FirstName, a space, then LastName. A null part becomes
		/// empty, so FirstName "A" with no LastName gives "A " with a trailing space.
		/// DataContractSerializer needs a set accessor on DataMember properties, and this empty
		/// setter meets that need while discarding any value it is given.
		/// </summary>
		[DataMember]
		public string FullName
		{
			get
			{
				return string.Format("{0} {1}", this.FirstName, this.LastName);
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

using System;
using System.Runtime.Serialization;
namespace LORSAZO.Model.Common
{
	/// <summary>
	/// Derives from Exception, so the DataContract attribute here marks the type while the message
	/// and inner exception come from the base class.
	/// </summary>
	[DataContract]
	public class SessionException : Exception
	{
		public SessionException()
		{
		}
		public SessionException(string message) : base(message)
		{
		}
		public SessionException(string message, Exception inner) : base(message, inner)
		{
		}
	}
}

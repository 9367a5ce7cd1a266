using System;
using System.Runtime.Serialization;
namespace LORSAZO.Model.Common
{
	/// <summary>
	/// Derives from Exception, which is ISerializable, so the type is marked Serializable rather than
	/// DataContract, and the message and inner exception travel through the base class.
	/// </summary>
	[Serializable]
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
		protected SessionException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

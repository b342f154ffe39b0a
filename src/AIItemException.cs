/*
 * Exception type marked serializable that carries a message, with a second constructor in the
 * signature the runtime uses to rebuild serialized exceptions.
 */
using System;
using System.Runtime.Serialization;

namespace Ixbeza.IEC61131.RemoteProject
{
	[Serializable()]
	public class AIItemException : System.Exception
	{
		public AIItemException(System.Runtime.Serialization.SerializationInfo si, System.Runtime.Serialization.StreamingContext sc) : base(si, sc)
		{
		}
		public AIItemException(string message) : base(message)
		{
		}
	}
}

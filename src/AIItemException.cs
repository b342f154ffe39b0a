/*
 * Exception type marked serializable that carries a message, with a second constructor in the
 * signature the runtime uses to rebuild serialized exceptions.
 */
using System;
using System.Runtime.Serialization;

namespace Ixbeza.IEC61131.RemoteProject
{
	[Serializable]
	public class AIItemException : Exception
	{
		public AIItemException(SerializationInfo si, StreamingContext sc) : base(si, sc)
		{
		}
		public AIItemException(string message) : base(message)
		{
		}
	}
}

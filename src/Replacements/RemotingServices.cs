/*
 * Both static methods always throw NotSupportedException, with a message naming the full remoting
 * member signature and stating that IL2CPP does not support it.
 */
using System;
using System.Runtime.Remoting.Messaging;

namespace Replacements {
	public class RemotingServices {
		/// <summary>
		/// The out parameter objectUri is never assigned, because the method throws before it can
		/// return.
		/// </summary>
		public static IMessageSink GetClientChannelSinkChain (String url, object channelData, out String objectUri) {
			throw new NotSupportedException (
				"System.Runtime.Remoting.Messaging.IMessageSink System.Runtime.Remoting.RemotingServices::GetClientChannelSinkChain(System.String,System.Object,System.String&) is not supported by IL2CPP"
			);
		}
		
		public static object CreateClientProxy (Type objectType, String url, object[] activationAttributes) {
			throw new NotSupportedException (
				"System.Object System.Runtime.Remoting.RemotingServices::CreateClientProxy(System.Type,System.String,System.Object[]) is not supported by IL2CPP"
			);
		}
	}
}

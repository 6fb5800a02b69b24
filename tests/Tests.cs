/*
 * Calls each replacement member, checking that IsReady reads false and that four members throw
 * NotSupportedException naming them. Results build up in the two static counters, and Main returns
 * the failure count as the exit code, so zero means every check passed.
 */
using System;

namespace Replacements {
	class Tests {
		static int passed, failed;

		static void Check (string name, bool ok) {
			if (ok)
				passed++;
			else {
				failed++;
				Console.WriteLine ("FAIL " + name);
			}
		}

		static void Throws (string member, Action call) {
			try {
				call ();
				Check (member + " returned", false);
			} catch (NotSupportedException e) {
				// Passes only when the message contains "::" + member + "(", such as
				// "::CreateType(", and ends with the IL2CPP phrase; any other exception type falls
				// to the next handler and counts as a failure.
				Check (member, e.Message.Contains ("::" + member + "(") && e.Message.EndsWith ("is not supported by IL2CPP"));
			} catch (Exception e) {
				Check (member + " threw " + e.GetType (), false);
			}
		}

		static int Main () {
			string uri, url = "tcp://localhost:8085/Counter";
			Check ("IsReady", !MSCompatUnicodeTable.IsReady);
			Throws ("GetClientChannelSinkChain", () => RemotingServices.GetClientChannelSinkChain (url, null, out uri));
			Throws ("CreateClientProxy", () => RemotingServices.CreateClientProxy (typeof (Tests), url, new object [0]));
			Throws ("ToString", () => SecurityElement.ToString (new System.Security.SecurityElement ("a")));
			Throws ("CreateType", () => TypeBuilder.CreateType (AppDomain.CurrentDomain.DefineDynamicAssembly (new System.Reflection.AssemblyName ("a"), System.Reflection.Emit.AssemblyBuilderAccess.Run).DefineDynamicModule ("a").DefineType ("T")));
			Console.WriteLine ("{0} passed, {1} failed", passed, failed);
			return failed;
		}
	}
}

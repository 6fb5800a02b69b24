using System;

namespace Replacements {
	// Does the host's part: calls the replacements as IL2CPP's rewritten code would.
	class Example {
		static void Main () {
			Console.WriteLine (MSCompatUnicodeTable.IsReady);
			try {
				// Expected to throw NotSupportedException, whose message is printed below.
				SecurityElement.ToString (new System.Security.SecurityElement ("a"));
			} catch (NotSupportedException e) {
				Console.WriteLine (e.Message);
			}
		}
	}
}

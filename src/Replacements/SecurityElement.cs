/*
 * ToString takes the instance as an explicit argument and always throws NotSupportedException.
 */
using System;

namespace Replacements {
	public class SecurityElement {
		public static String ToString (object __this) {
			throw new NotSupportedException (
				"System.String System.Security.SecurityElement::ToString() is not supported by IL2CPP"
			);
		}
	}
}

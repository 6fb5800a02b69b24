/*
 * CreateType takes the instance as an object argument and always throws NotSupportedException.
 */
using System;

namespace Replacements {
	public class TypeBuilder {
		public static Type CreateType (object __this) {
			throw new NotSupportedException (
				"System.Type System.Reflection.Emit.TypeBuilder::CreateType() is not supported by IL2CPP"
			);
		}
	}
}

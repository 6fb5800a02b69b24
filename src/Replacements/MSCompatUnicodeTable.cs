/*
 * Exposes an IsReady flag that always reports false to callers.
 */
namespace Replacements {
	public class MSCompatUnicodeTable {
		public static bool IsReady { get { return false; } }
	}
}

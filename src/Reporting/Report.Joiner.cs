/*
 * Static string helpers. The JoinStrings variants each return left followed by right, and the pad
 * helpers cast the value to string and pad it with spaces to the given width.
 */
namespace Reporting {
	partial class Report {
		internal class Joiner {
			public Joiner() {}
			internal static string JoinStrings(string left, string right) { return left + right; }
			internal static string JoinStringsB(string left, string right) { return left + right; }
			/// <summary>
			/// A value that is not a string throws InvalidCastException. "AB" at width 5 gives "AB
			/// ", and a width at or below the text's length returns it unchanged.
			/// </summary>
			internal static string PadRightText(object value, int width) { return ((string)value).PadRight(width); }
			internal static string JoinStringsC(string left, string right) { return left + right; }
			internal static string JoinStringsD(string left, string right) { return left + right; }
			internal static string JoinStringsE(string left, string right) { return left + right; }
			/// <summary>
			/// "AB" at width 5 gives "   AB".
			/// </summary>
			internal static string PadLeftText(object value, int width) { return ((string)value).PadLeft(width); }
			internal static string JoinStringsF(string left, string right) { return left + right; }
			internal static string JoinStringsG(string left, string right) { return left + right; }
			internal static string JoinStringsH(string left, string right) { return left + right; }
			internal static string PadLeftTextB(object value, int width) { return ((string)value).PadLeft(width); }
			internal static string JoinStringsI(string left, string right) { return left + right; }
		}
	}
}

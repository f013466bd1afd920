/*
 * Builds a plain-text listing of a Report.CacheStore by walking eight of its arrays in a fixed
 * order: strips, hinges, sections, arcs, stiffeners, rods, slabs and anchors. For each array that
 * holds items, FormatRecord appends a header taken from App.Text.StringTable, then each item's
 * ToString text followed by the table's line end. Every step goes through a one-line helper that
 * only concatenates or calls ToString, so the output is header, item, line end, item, line end,
 * and so on for each non-empty group. Nothing is kept between calls.
 */
using System.Collections.Generic; //List<>等で使用

namespace Reporting {
	partial class Report {
		internal partial class CacheStore {
			internal partial class TextFormat {
				/// <summary>
				/// Each Append helper in this class returns left followed by right. The Header,
				/// item and Separator variants differ only in name, so changing one affects only
				/// the step of FormatRecord that calls it.
				/// </summary>
				internal static string AppendStripsHeader(string left, string right) { return left + right; }
				internal static string AppendStrip(string left, string right) { return left + right; }
				/// <summary>
				/// Each Describe helper returns the value's own ToString text, so a null element in
				/// any array makes this call throw NullReferenceException.
				/// </summary>
				internal static string DescribeStrip(object value) { return value.ToString(); }
				internal static string AppendStripSeparator(string left, string right) { return left + right; }
				internal static string AppendHingesHeader(string left, string right) { return left + right; }
				internal static string DescribeHinge(object value) { return value.ToString(); }
				internal static string AppendHinge(string left, string right) { return left + right; }
				internal static string AppendHingeSeparator(string left, string right) { return left + right; }
				internal static string AppendSectionsHeader(string left, string right) { return left + right; }
				internal static string DescribeSection(object value) { return value.ToString(); }
				internal static string AppendSection(string left, string right) { return left + right; }
				internal static string AppendSectionSeparator(string left, string right) { return left + right; }
				internal static string AppendArcsHeader(string left, string right) { return left + right; }
				internal static string DescribeArc(object value) { return value.ToString(); }
				internal static string AppendArc(string left, string right) { return left + right; }
				internal static string AppendArcSeparator(string left, string right) { return left + right; }
				internal static string AppendStiffenersHeader(string left, string right) { return left + right; }
				internal static string DescribeStiffener(object value) { return value.ToString(); }
				internal static string AppendStiffener(string left, string right) { return left + right; }
				internal static string AppendStiffenerSeparator(string left, string right) { return left + right; }
				internal static string AppendRodsHeader(string left, string right) { return left + right; }
				internal static string DescribeRod(object value) { return value.ToString(); }
				internal static string AppendRod(string left, string right) { return left + right; }
				internal static string AppendRodSeparator(string left, string right) { return left + right; }
				internal static string AppendSlabsHeader(string left, string right) { return left + right; }
				internal static string DescribeSlab(object value) { return value.ToString(); }
				internal static string AppendSlab(string left, string right) { return left + right; }
				internal static string AppendSlabSeparator(string left, string right) { return left + right; }
				internal static string AppendAnchorsHeader(string left, string right) { return left + right; }
				internal static string DescribeAnchor(object value) { return value.ToString(); }
				internal static string AppendAnchor(string left, string right) { return left + right; }
				internal static string AppendAnchorSeparator(string left, string right) { return left + right; }
				/// <summary>
				/// Takes the record as object and casts it to Report.CacheStore at every use.
				/// Passing any other type throws InvalidCastException, and passing null throws
				/// NullReferenceException at the first Strips access. Groups appear in source
				/// order, so reordering the output means moving a whole if-block. Example: two
				/// strips and no other items give the strips header, strip 0, line end, strip 1,
				/// line end. A record whose eight arrays are all empty gives the empty string.
				/// </summary>
				internal static string FormatRecord(object record) {
				    string result = "";
				    // The header is written only when the array has at least one element, so an
				    // empty group leaves no trace in the text.
				    if (((Report.CacheStore)record).Strips.Length != 0)
				    {
				        result = AppendStripsHeader(result, (string)App.Text.StringTable.ReadSlice13274Len18());
				        for (int i = 0; i < ((Report.CacheStore)record).Strips.Length; i++)
				        {
				            result = AppendStrip(result, DescribeStrip(((Report.CacheStore)record).Strips[i]));
				            // The line end follows every item, including the last. The text of a
				            // non-empty group therefore always ends with the line end, and the
				            // next group's header is appended directly after it.
				            result = AppendStripSeparator(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    if (((Report.CacheStore)record).Hinges.Length != 0)
				    {
				        result = AppendHingesHeader(result, (string)App.Text.StringTable.ReadSlice104282Len24());
				        for (int i = 0; i < ((Report.CacheStore)record).Hinges.Length; i++)
				        {
				            result = AppendHinge(result, DescribeHinge(((Report.CacheStore)record).Hinges[i]));
				            result = AppendHingeSeparator(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    if (((Report.CacheStore)record).Sections.Length != 0)
				    {
				        result = AppendSectionsHeader(result, (string)App.Text.StringTable.ReadSlice12902Len26());
				        for (int i = 0; i < ((Report.CacheStore)record).Sections.Length; i++)
				        {
				            result = AppendSection(result, DescribeSection(((Report.CacheStore)record).Sections[i]));
				            result = AppendSectionSeparator(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    if (((Report.CacheStore)record).Arcs.Length != 0)
				    {
				        result = AppendArcsHeader(result, (string)App.Text.StringTable.ReadSlice12564Len18());
				        for (int i = 0; i < ((Report.CacheStore)record).Arcs.Length; i++)
				        {
				            result = AppendArc(result, DescribeArc(((Report.CacheStore)record).Arcs[i]));
				            result = AppendArcSeparator(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    if (((Report.CacheStore)record).Stiffeners.Length != 0)
				    {
				        // Unlike the other groups, the stiffener header comes from a named
				        // StringTable entry, but it is used in the same way.
				        result = AppendStiffenersHeader(result, (string)App.Text.StringTable.StiffenerHeader());
				        for (int i = 0; i < ((Report.CacheStore)record).Stiffeners.Length; i++)
				        {
				            result = AppendStiffener(result, DescribeStiffener(((Report.CacheStore)record).Stiffeners[i]));
				            result = AppendStiffenerSeparator(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    if (((Report.CacheStore)record).Rods.Length != 0)
				    {
				        result = AppendRodsHeader(result, (string)App.Text.StringTable.ReadSlice12226Len30());
				        for (int i = 0; i < ((Report.CacheStore)record).Rods.Length; i++)
				        {
				            result = AppendRod(result, DescribeRod(((Report.CacheStore)record).Rods[i]));
				            result = AppendRodSeparator(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    if (((Report.CacheStore)record).Slabs.Length != 0)
				    {
				        result = AppendSlabsHeader(result, (string)App.Text.StringTable.ReadSlice11876Len22());
				        for (int i = 0; i < ((Report.CacheStore)record).Slabs.Length; i++)
				        {
				            result = AppendSlab(result, DescribeSlab(((Report.CacheStore)record).Slabs[i]));
				            result = AppendSlabSeparator(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    if (((Report.CacheStore)record).Anchors.Length != 0)
				    {
				        result = AppendAnchorsHeader(result, (string)App.Text.StringTable.ReadSlice149270Len22());
				        for (int i = 0; i < ((Report.CacheStore)record).Anchors.Length; i++)
				        {
				            result = AppendAnchor(result, DescribeAnchor(((Report.CacheStore)record).Anchors[i]));
				            result = AppendAnchorSeparator(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    // The result is built by repeated concatenation, with a new string for every
				    // append.
				    return result;
				}
			}
		}
	}
}

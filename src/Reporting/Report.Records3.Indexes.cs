/*
 * Renders two integer arrays as two lines of text. Each line starts with a fixed string from
 * StringTable, then the array length, then every element in order, and ends with
 * StringTable.NewLine(). ToString forwards to IndexesFormatter.Format.
 */
using System;
using System.Linq;
using App.Text;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class Records3
		{
			internal class Indexes
			{
				internal int[] Primary;

				internal int[] Secondary;

				internal Indexes()
				{
					// Both arrays start empty rather than null, because Format calls
					// Enumerable.Count on them, which throws ArgumentNullException for null.
					this.Primary = new int[0];
					this.Secondary = new int[0];
				}
				public override string ToString()
				{
					return IndexesFormatter.Format(this);
				}
				internal class IndexesFormatter
				{
					public IndexesFormatter()
					{
					}
					internal static string Append(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart1(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart2(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart3(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart4(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart5(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart6(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart7(string text, string part)
					{
						return text + part;
					}
					internal static string Format(object item)
					{
						string result = "";
						result = Append(result, StringTable.DocumentKey());
						// The length comes before the elements; for Primary = {4, 7} this step
						// writes FormatField(2), and the loop then writes FormatField(4) and
						// FormatField(7).
						result = AppendPart1(result, Report.FormatField(System.Linq.Enumerable.Count<int>(((Indexes)item).Primary), -1));
						for (int index = 0; index < System.Linq.Enumerable.Count<int>(((Indexes)item).Primary); index++)
						{
							result = AppendPart2(result, Report.FormatField(((Indexes)item).Primary[index], -1));
						}
						result = AppendPart3(result, StringTable.NewLine());
						result = AppendPart4(result, (string)StringTable.ReadText86070Len26());
						// An empty Secondary still produces its label, a formatted 0 and a line
						// break, so both lines are always present.
						result = AppendPart5(result, Report.FormatField(System.Linq.Enumerable.Count<int>(((Indexes)item).Secondary), -1));
						for (int secondaryIndex = 0; secondaryIndex < System.Linq.Enumerable.Count<int>(((Indexes)item).Secondary); secondaryIndex++)
						{
							result = AppendPart6(result, Report.FormatField(((Indexes)item).Secondary[secondaryIndex], -1));
						}
						result = AppendPart7(result, StringTable.NewLine());
						return result;
					}
				}
			}
		}
	}
}

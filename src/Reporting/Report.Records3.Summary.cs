/*
 * Formats a large summary record as two lines of text. The first line holds twenty-nine scalar
 * fields in declaration order, mixing doubles (formatted with StringTable.DecimalFormat() and
 * false) and integers (formatted with -1). After a line break, the second line begins with a fixed
 * StringTable string, then Count12, Count13, ItemCount and the first ItemCount entries of Items.
 * ToString forwards to SummaryFormatter.Format, and no line break follows the last item.
 */
using App.Text;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class Records3
		{
			internal class Summary
			{
				/// <summary>
				/// Scalars are declared in the same order Format writes them, so this list also
				/// gives the column order of the first line up to Count11.
				/// </summary>
				internal double Value1;

				internal double Value2;

				internal int Count1;

				internal double Value3;

				internal double Value4;

				internal int Count2;

				internal int Count3;

				internal double Value5;

				internal double Value6;

				internal int Count4;

				internal double Value7;

				internal double Value8;

				internal int Count5;

				internal double Value9;

				internal double Value10;

				internal int Count6;

				internal double Value11;

				internal double Value12;

				internal int Count7;

				internal int Count8;

				internal double Value13;

				internal double Value14;

				internal int Count9;

				internal double Value15;

				internal double Value16;

				internal int Count10;

				internal double Value17;

				internal double Value18;

				internal int Count11;

				internal int Count12;

				internal int Count13;

				/// <summary>
				/// ItemCount is stored apart from Items and decides how many entries the formatter
				/// writes; it must not exceed Items.Length, or the loop indexes past the array and
				/// throws IndexOutOfRangeException.
				/// </summary>
				internal int ItemCount;

				internal double[] Items;

				/// <summary>
				/// All scalars start at zero and Items starts as an empty array, so a new Summary
				/// keeps ItemCount within Items.Length and formats with no entries.
				/// </summary>
				internal Summary()
				{
					this.Value1 = 0;
					this.Value2 = 0;
					this.Count1 = 0;
					this.Value3 = 0;
					this.Value4 = 0;
					this.Count2 = 0;
					this.Count3 = 0;
					this.Value5 = 0;
					this.Value6 = 0;
					this.Count4 = 0;
					this.Value7 = 0;
					this.Value8 = 0;
					this.Count5 = 0;
					this.Value9 = 0;
					this.Value10 = 0;
					this.Count6 = 0;
					this.Value11 = 0;
					this.Value12 = 0;
					this.Count7 = 0;
					this.Count8 = 0;
					this.Value13 = 0;
					this.Value14 = 0;
					this.Count9 = 0;
					this.Value15 = 0;
					this.Value16 = 0;
					this.Count10 = 0;
					this.Value17 = 0;
					this.Value18 = 0;
					this.Count11 = 0;
					this.Count12 = 0;
					this.Count13 = 0;
					this.ItemCount = 0;
					this.Items = new double[0];
				}
				public override string ToString()
				{
					return SummaryFormatter.Format(this);
				}
				internal class SummaryFormatter
				{
					public SummaryFormatter()
					{
					}
					/// <summary>
					/// Every helper here returns text + part with no separator; string
					/// concatenation treats a null part as empty.
					/// </summary>
					internal static string Append(string text, string part)
					{
						return text + part;
					}
					/// <summary>
					/// AppendPart1 to AppendPart33 perform the same operation; the number only
					/// marks each step's position in Format, where AppendPart33 is also reused for
					/// every item.
					/// </summary>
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
					internal static string AppendPart8(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart9(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart10(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart11(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart12(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart13(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart14(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart15(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart16(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart17(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart18(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart19(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart20(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart21(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart22(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart23(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart24(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart25(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart26(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart27(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart28(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart29(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart30(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart31(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart32(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart33(string text, string part)
					{
						return text + part;
					}
					internal static string Format(object item)
					{
						// result holds the text built so far; each step replaces it with a new
						// string, since strings are immutable.
						string result = "";
						// The first field is assigned directly instead of appended, so result
						// starts as the formatted Value1 and the initial empty string is
						// overwritten.
						result = Report.FormatField(((Summary)item).Value1, StringTable.DecimalFormat(), -1, false);
						result = AppendPart1(result, Report.FormatField(((Summary)item).Value2, StringTable.DecimalFormat(), -1, false));
						// Each field uses the overload for its type: integers with just -1,
						// doubles with the decimal format and false. An int converts implicitly to
						// double, so a count passed to the double overload would still compile,
						// and the compiler would not catch the swap.
						result = AppendPart2(result, Report.FormatField(((Summary)item).Count1, -1));
						result = AppendPart3(result, Report.FormatField(((Summary)item).Value3, StringTable.DecimalFormat(), -1, false));
						result = AppendPart4(result, Report.FormatField(((Summary)item).Value4, StringTable.DecimalFormat(), -1, false));
						result = AppendPart5(result, Report.FormatField(((Summary)item).Count2, -1));
						result = AppendPart6(result, Report.FormatField(((Summary)item).Count3, -1));
						result = AppendPart7(result, Report.FormatField(((Summary)item).Value5, StringTable.DecimalFormat(), -1, false));
						result = AppendPart8(result, Report.FormatField(((Summary)item).Value6, StringTable.DecimalFormat(), -1, false));
						result = AppendPart9(result, Report.FormatField(((Summary)item).Count4, -1));
						result = AppendPart10(result, Report.FormatField(((Summary)item).Value7, StringTable.DecimalFormat(), -1, false));
						result = AppendPart11(result, Report.FormatField(((Summary)item).Value8, StringTable.DecimalFormat(), -1, false));
						result = AppendPart12(result, Report.FormatField(((Summary)item).Count5, -1));
						result = AppendPart13(result, Report.FormatField(((Summary)item).Value9, StringTable.DecimalFormat(), -1, false));
						result = AppendPart14(result, Report.FormatField(((Summary)item).Value10, StringTable.DecimalFormat(), -1, false));
						result = AppendPart15(result, Report.FormatField(((Summary)item).Count6, -1));
						result = AppendPart16(result, Report.FormatField(((Summary)item).Value11, StringTable.DecimalFormat(), -1, false));
						result = AppendPart17(result, Report.FormatField(((Summary)item).Value12, StringTable.DecimalFormat(), -1, false));
						result = AppendPart18(result, Report.FormatField(((Summary)item).Count7, -1));
						result = AppendPart19(result, Report.FormatField(((Summary)item).Count8, -1));
						result = AppendPart20(result, Report.FormatField(((Summary)item).Value13, StringTable.DecimalFormat(), -1, false));
						result = AppendPart21(result, Report.FormatField(((Summary)item).Value14, StringTable.DecimalFormat(), -1, false));
						result = AppendPart22(result, Report.FormatField(((Summary)item).Count9, -1));
						result = AppendPart23(result, Report.FormatField(((Summary)item).Value15, StringTable.DecimalFormat(), -1, false));
						result = AppendPart24(result, Report.FormatField(((Summary)item).Value16, StringTable.DecimalFormat(), -1, false));
						result = AppendPart25(result, Report.FormatField(((Summary)item).Count10, -1));
						result = AppendPart26(result, Report.FormatField(((Summary)item).Value17, StringTable.DecimalFormat(), -1, false));
						result = AppendPart27(result, Report.FormatField(((Summary)item).Value18, StringTable.DecimalFormat(), -1, false));
						result = AppendPart28(result, Report.FormatField(((Summary)item).Count11, -1));
						// This line break ends the first line after Count11, the twenty-ninth
						// scalar field.
						result = AppendPart29(result, StringTable.NewLine());
						// The second line opens with a fixed string from StringTable, followed by
						// Count12 and Count13.
						result = AppendPart30(result, (string)StringTable.ReadText122316Len38());
						result = AppendPart31(result, Report.FormatField(((Summary)item).Count12, -1));
						result = AppendPart32(result, Report.FormatField(((Summary)item).Count13, -1));
						// ItemCount is written before the items, so for any non-negative ItemCount
						// the count in the text equals the number of items that follow; a negative
						// ItemCount is written as is and the loop runs zero times.
						result = AppendPart33(result, Report.FormatField(((Summary)item).ItemCount, -1));
						// For ItemCount = 2 and Items = {0.5, 1.5, 2.5}, the loop writes the
						// formatted 0.5 and 1.5 only, and the third entry is left out of the text.
						for (int index = 0; index < ((Summary)item).ItemCount; index++)
						{
							// Each item reuses AppendPart33, the same helper that wrote ItemCount,
							// and uses the decimal format like the other doubles.
							result = AppendPart33(result, Report.FormatField(((Summary)item).Items[index], StringTable.DecimalFormat(), -1, false));
						}
						// No trailing line break is appended, unlike Section and Profile output,
						// so a caller joining Summary text with other records has to supply its
						// own.
						return result;
					}
				}
			}
		}
	}
}

/*
 * Serializes a section record as four lines of text. The first holds Id, Level, Kind and Flags.
 * The second and third each start with a fixed StringTable string, then give the length of Primary
 * or Secondary and each Coordinate's Start and End pair. The fourth starts with another fixed
 * string and holds Start, End and Weight. ToString forwards to SectionFormatter.SerializeSection,
 * and every line ends with StringTable.NewLine().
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
			internal class Section
			{
				internal int Id;

				internal int Level;

				internal int Kind;

				internal int Flags;

				internal Coordinate[] Primary;

				internal Coordinate[] Secondary;

				internal double Start;

				internal double End;

				internal double Weight;

				internal Section()
				{
					this.Id = 0;
					this.Level = 0;
					this.Kind = 0;
					this.Flags = 0;
					// Both coordinate arrays start empty rather than null, since SerializeSection
					// counts them with Enumerable.Count, which throws on null.
					this.Primary = new Coordinate[0];
					this.Secondary = new Coordinate[0];
					this.Start = 0;
					this.End = 0;
					this.Weight = 0;
				}
				public override string ToString()
				{
					return SectionFormatter.SerializeSection(this);
				}
				internal class SectionFormatter
				{
					public SectionFormatter()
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
					internal static string Describe(object item)
					{
						// Describe and DescribeItem both return ToString, which for a Coordinate
						// yields its Start then End; a null array entry makes either one throw
						// NullReferenceException.
						return item.ToString();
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
					internal static string DescribeItem(object item)
					{
						return item.ToString();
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
					internal static string SerializeSection(object item)
					{
						string result = "";
						// The four integer header fields are written back to back before the first
						// line break.
						result = Append(result, Report.FormatField(((Section)item).Id, -1));
						result = AppendPart1(result, Report.FormatField(((Section)item).Level, -1));
						result = AppendPart2(result, Report.FormatField(((Section)item).Kind, -1));
						result = AppendPart3(result, Report.FormatField(((Section)item).Flags, -1));
						result = AppendPart4(result, StringTable.NewLine());
						result = AppendPart5(result, (string)StringTable.ReadText88804Len10());
						// For Primary holding two coordinates, (1, 5) and (8, 9), this writes
						// FormatField(2), and the loop then appends the texts for 1, 5, 8 and 9,
						// so four integers follow the count.
						result = AppendPart6(result, Report.FormatField(System.Linq.Enumerable.Count<Coordinate>(((Section)item).Primary), -1));
						for (int index = 0; index < System.Linq.Enumerable.Count<Coordinate>(((Section)item).Primary); index++)
						{
							result = AppendPart7(result, Describe(((Section)item).Primary[index]));
						}
						// The line break after each list is written even when the list is empty,
						// so an empty section still produces four lines.
						result = AppendPart8(result, StringTable.NewLine());
						result = AppendPart9(result, (string)StringTable.ReadText77700Len8());
						result = AppendPart10(result, Report.FormatField(System.Linq.Enumerable.Count<Coordinate>(((Section)item).Secondary), -1));
						for (int secondaryIndex = 0; secondaryIndex < System.Linq.Enumerable.Count<Coordinate>(((Section)item).Secondary); secondaryIndex++)
						{
							result = AppendPart11(result, DescribeItem(((Section)item).Secondary[secondaryIndex]));
						}
						result = AppendPart12(result, StringTable.NewLine());
						// The final line pairs its label with three doubles, each formatted with
						// StringTable.DecimalFormat() and false.
						result = AppendPart13(result, (string)StringTable.ReadText84504Len32());
						result = AppendPart14(result, Report.FormatField(((Section)item).Start, StringTable.DecimalFormat(), -1, false));
						result = AppendPart15(result, Report.FormatField(((Section)item).End, StringTable.DecimalFormat(), -1, false));
						// Start and End are written as stored; nothing checks that Start is at
						// most End.
						result = AppendPart16(result, Report.FormatField(((Section)item).Weight, StringTable.DecimalFormat(), -1, false));
						// The output ends with a line break, unlike Summary's.
						result = AppendPart17(result, StringTable.NewLine());
						return result;
					}
				}
			}
		}
	}
}

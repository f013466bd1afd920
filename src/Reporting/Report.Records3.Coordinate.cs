/*
 * Holds a pair of integers, Start then End, and formats them as two consecutive FormatField
 * results with no line break, which lets Section place several pairs on one line of its output.
 */
namespace Reporting
{
	internal partial class Report
	{
		internal partial class Records3
		{
			internal class Coordinate
			{
				internal int Start;

				internal int End;

				internal Coordinate()
				{
					this.Start = 0;
					this.End = 0;
				}
				public override string ToString()
				{
					return SegmentFormatter.Format(this);
				}
				internal class SegmentFormatter
				{
					public SegmentFormatter()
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
					internal static string Format(object item)
					{
						return AppendPart1(Append("", Report.FormatField(((Coordinate)item).Start, -1)), Report.FormatField(((Coordinate)item).End, -1));
					}
				}
			}
		}
	}
}

/*
 * Formats two integers, Width then Height, followed by StringTable.NewLine(), so each LineItem
 * ends its own line of output.
 */
using App.Text;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class Records3
		{
			internal class LineItem
			{
				internal int Width;

				internal int Height;

				/// <summary>
				/// Both sizes start at zero; nothing here rejects negative values.
				/// </summary>
				internal LineItem()
				{
					this.Width = 0;
					this.Height = 0;
				}
				public override string ToString()
				{
					return LineItemFormatter.Format(this);
				}
				internal class LineItemFormatter
				{
					public LineItemFormatter()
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
					internal static string Format(object item)
					{
						// Width is formatted innermost and so comes first; the line break is the
						// last part appended.
						return AppendPart2(AppendPart1(Append("", Report.FormatField(((LineItem)item).Width, -1)), Report.FormatField(((LineItem)item).Height, -1)), StringTable.NewLine());
					}
				}
			}
		}
	}
}

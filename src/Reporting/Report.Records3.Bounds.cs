/*
 * Turns a box position and size into report text by formatting its six doubles in a fixed order
 * and joining the pieces. ToString goes through BoundsFormatter.Format, which calls back into
 * FormatBounds with false, so both paths give the same text when the flag is false. FormatBounds
 * lets a caller choose the flag, which is passed unchanged to every Report.FormatField call.
 */
using App.Text;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class Records3
		{
			internal class Bounds
			{
				internal double X;

				internal double Y;

				internal double Z;

				internal double Width;

				internal double Height;

				internal double Depth;

				/// <summary>
				/// Every field starts at zero, so a fresh instance formats as six zero values.
				/// </summary>
				internal Bounds()
				{
					this.X = 0;
					this.Y = 0;
					this.Z = 0;
					this.Width = 0;
					this.Height = 0;
					this.Depth = 0;
				}
				public override string ToString()
				{
					return BoundsFormatter.Format(this);
				}
				public string FormatBounds(bool flag)
				{
					// The order is X, Y, Z, Width, Height, Depth, and the Append helpers put
					// nothing between parts, so any separation comes from FormatField's own
					// output.
					return BoundsFormatter.AppendPart5(BoundsFormatter.AppendPart4(BoundsFormatter.AppendPart3(BoundsFormatter.AppendPart2(BoundsFormatter.AppendPart1(BoundsFormatter.Append("", Report.FormatField(this.X, StringTable.DecimalFormat(), -1, flag)), Report.FormatField(this.Y, StringTable.DecimalFormat(), -1, flag)), Report.FormatField(this.Z, StringTable.DecimalFormat(), -1, flag)), Report.FormatField(this.Width, StringTable.DecimalFormat(), -1, flag)), Report.FormatField(this.Height, StringTable.DecimalFormat(), -1, flag)), Report.FormatField(this.Depth, StringTable.DecimalFormat(), -1, flag));
				}
				internal class BoundsFormatter
				{
					public BoundsFormatter()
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
					internal static string Format(object item)
					{
						return ((Bounds)item).FormatBounds(false);
					}
				}
			}
		}
	}
}

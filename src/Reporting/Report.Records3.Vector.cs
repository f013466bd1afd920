/*
 * Holds three doubles and formats them as X, Y, Z, each through Report.FormatField with
 * StringTable.DecimalFormat() and false, with no line break. Layout's serializer embeds this text
 * once per vector.
 */
using App.Text;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class Records3
		{
			internal class Vector
			{
				internal double X;

				internal double Y;

				internal double Z;

				internal Vector()
				{
					// The coordinates start at zero, so a default Vector formats as three zero
					// values.
					this.X = 0;
					this.Y = 0;
					this.Z = 0;
				}
				public override string ToString()
				{
					return VectorFormatter.Format(this);
				}
				internal class VectorFormatter
				{
					public VectorFormatter()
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
						// X is the innermost part and so comes first; Z is appended last.
						return AppendPart2(AppendPart1(Append("", Report.FormatField(((Vector)item).X, StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Vector)item).Y, StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Vector)item).Z, StringTable.DecimalFormat(), -1, false));
					}
				}
			}
		}
	}
}

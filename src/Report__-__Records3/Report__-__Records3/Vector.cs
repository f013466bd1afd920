using App.Text;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class Records3
		{
			internal class Vector
			{
				internal double X8;

				internal double Y7;

				internal double Z7;

				internal Vector()
				{
					this.X8 = 0;
					this.Y7 = 0;
					this.Z7 = 0;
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
						return AppendPart2(AppendPart1(Append("", Report.FormatField(((Vector)item).X8, StringTable.DecimalFormat(), -(1), false)), Report.FormatField(((Vector)item).Y7, StringTable.DecimalFormat(), -(1), false)), Report.FormatField(((Vector)item).Z7, StringTable.DecimalFormat(), -(1), false));
					}
				}
			}
		}
	}
}

/*
 * Formats an identifier, a list of vectors and a scale into one string. Id comes first, then the
 * vector count, then each Vector's own text through its ToString, and Scale last, with no trailing
 * line break.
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
			internal class Layout
			{
				internal int Id;

				internal Vector[] Vectors;

				internal double Scale;

				internal Layout()
				{
					this.Id = 0;
					// Vectors starts empty rather than null because SerializeLayout calls
					// Enumerable.Count on it.
					this.Vectors = new Vector[0];
					this.Scale = 0;
				}
				public override string ToString()
				{
					return LayoutFormatter.SerializeLayout(this);
				}
				internal class LayoutFormatter
				{
					public LayoutFormatter()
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
					internal static string Describe(object item)
					{
						return item.ToString();
					}
					internal static string AppendPart2(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart3(string text, string part)
					{
						return text + part;
					}
					internal static string SerializeLayout(object item)
					{
						string result = "";
						result = Append(result, Report.FormatField(((Layout)item).Id, -1));
						result = AppendPart1(result, Report.FormatField(System.Linq.Enumerable.Count<Vector>(((Layout)item).Vectors), -1));
						for (int index = 0; index < System.Linq.Enumerable.Count<Vector>(((Layout)item).Vectors); index++)
						{
							// Describe calls ToString, so each entry comes out as
							// VectorFormatter's X, Y, Z text; two vectors give a count of 2
							// followed by six doubles. A null entry makes Describe throw
							// NullReferenceException.
							result = AppendPart2(result, Describe(((Layout)item).Vectors[index]));
						}
						result = AppendPart3(result, Report.FormatField(((Layout)item).Scale, StringTable.DecimalFormat(), -1, false));
						return result;
					}
				}
			}
		}
	}
}

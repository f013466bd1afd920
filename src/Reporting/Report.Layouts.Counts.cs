/*
 * Holds three integer counts and renders them as Rows, Columns, Layers in that order, each through
 * Report.FormatField with -1 as its second argument.
 */
namespace Reporting
{
	internal partial class Report
	{
		internal partial class Layouts
		{
			internal class Counts
			{
				internal int Rows;
				internal int Columns;
				internal int Layers;

				internal Counts()
				{
					Rows = 0;
					Columns = 0;
					Layers = 0;
				}

				public override string ToString()
				{
					return Report.Layouts.Counts.CountsFormatter.Format(this);
				}

				internal class CountsFormatter
				{
					internal static string Concat(string d, string e)
					{
						return d + e;
					}

					internal static string AppendColumns(string d, string e)
					{
						return d + e;
					}

					internal static string AppendLayers(string d, string e)
					{
						return d + e;
					}

					/// <summary>
					/// No separators are added here, so any spacing between the three values comes
					/// from what FormatField returns. Passing an object that is not a Counts makes
					/// the cast throw InvalidCastException.
					/// </summary>
					internal static string Format(object d)
					{
						return CountsFormatter.AppendLayers(CountsFormatter.AppendColumns(CountsFormatter.Concat("", Report.FormatField(((Report.Layouts.Counts)d).Rows, -1)), Report.FormatField(((Report.Layouts.Counts)d).Columns, -1)), Report.FormatField(((Report.Layouts.Counts)d).Layers, -1));
					}
				}
			}
		}
	}
}

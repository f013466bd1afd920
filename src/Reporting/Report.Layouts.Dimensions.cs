/*
 * Holds two real measurements and a side count, and renders them in the order Thickness, Radius,
 * Sides.
 */
namespace Reporting
{
	internal partial class Report
	{
		internal partial class Layouts
		{
			internal class Dimensions
			{
				internal double Thickness;
				internal double Radius;
				internal int Sides;

				internal Dimensions()
				{
					Thickness = 0d;
					Radius = 0d;
					Sides = 0;
				}

				public override string ToString()
				{
					return Report.Layouts.Dimensions.DimensionsFormatter.Format(this);
				}

				internal class DimensionsFormatter
				{
					internal static string Concat(string d, string e)
					{
						return d + e;
					}

					internal static string AppendRadius(string d, string e)
					{
						return d + e;
					}

					internal static string AppendSides(string d, string e)
					{
						return d + e;
					}

					/// <summary>
					/// Thickness and Radius go through the FormatField overload that takes
					/// StringTable.DecimalFormat, -1 and false. The integer Sides uses the plain
					/// integer overload. The three pieces are joined with no added separator.
					/// </summary>
					internal static string Format(object d)
					{
						return DimensionsFormatter.AppendSides(DimensionsFormatter.AppendRadius(DimensionsFormatter.Concat("", Report.FormatField(((Report.Layouts.Dimensions)d).Thickness, (string)App.Text.StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Layouts.Dimensions)d).Radius, (string)App.Text.StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Layouts.Dimensions)d).Sides, -1));
					}
				}
			}
		}
	}
}

/*
 * Holds thirteen section values, five integers and eight doubles, and renders them as one line of
 * text ending with StringTable.NewLine.
 */
namespace Reporting
{
	internal partial class Report
	{
		internal partial class Layouts
		{
			internal class SectionProperties
			{
				/// <summary>
				/// Id, Rank, Kind, Group and Flange are integers; Flange is an int while the
				/// neighbouring Web, Depth and Offset are doubles. The type decides which
				/// FormatField overload each value goes through.
				/// </summary>
				internal int Id;
				internal double Area;
				internal double Perimeter;
				internal int Rank;
				internal int Kind;
				internal int Group;
				internal double Width;
				internal double Height;
				internal int Flange;
				internal double Web;
				internal double Depth;
				internal double Offset;
				internal double Mass;

				/// <summary>
				/// Every field is set to zero here, so a fresh instance prints zeros in all
				/// thirteen positions.
				/// </summary>
				internal SectionProperties()
				{
					Id = 0;
					Area = 0d;
					Perimeter = 0d;
					Rank = 0;
					Kind = 0;
					Group = 0;
					Width = 0d;
					Height = 0d;
					Flange = 0;
					Web = 0d;
					Depth = 0d;
					Offset = 0d;
					Mass = 0d;
				}

				public override string ToString()
				{
					return Report.Layouts.SectionProperties.SectionPropertiesFormatter.Format(this);
				}

				internal class SectionPropertiesFormatter
				{
					/// <summary>
					/// Each helper returns its two arguments joined in order. The names only show
					/// which field the nested calls in Format add at that step.
					/// </summary>
					internal static string Concat(string d, string e)
					{
						return d + e;
					}

					internal static string AppendArea(string d, string e)
					{
						return d + e;
					}

					internal static string AppendPerimeter(string d, string e)
					{
						return d + e;
					}

					internal static string AppendRank(string d, string e)
					{
						return d + e;
					}

					internal static string AppendKind(string d, string e)
					{
						return d + e;
					}

					internal static string AppendGroup(string d, string e)
					{
						return d + e;
					}

					internal static string AppendWidth(string d, string e)
					{
						return d + e;
					}

					internal static string AppendHeight(string d, string e)
					{
						return d + e;
					}

					internal static string AppendFlange(string d, string e)
					{
						return d + e;
					}

					internal static string AppendWeb(string d, string e)
					{
						return d + e;
					}

					internal static string AppendDepth(string d, string e)
					{
						return d + e;
					}

					internal static string AppendOffset(string d, string e)
					{
						return d + e;
					}

					internal static string AppendMass(string d, string e)
					{
						return d + e;
					}

					internal static string AppendLineEnd(string d, string e)
					{
						return d + e;
					}

					/// <summary>
					/// The calls nest from the inside out: Concat("", Id) runs first and
					/// AppendLineEnd runs last. The output order is therefore Id, Area, Perimeter,
					/// Rank, Kind, Group, Width, Height, Flange, Web, Depth, Offset, Mass, then the
					/// newline. Integers use the FormatField overload with -1; doubles also pass
					/// the DecimalFormat string and false. Unlike the other formatters shown, this
					/// one ends its own line. A new field must be wrapped at the nesting depth that
					/// matches its place in the line.
					/// </summary>
					internal static string Format(object d)
					{
						return AppendLineEnd(AppendMass(AppendOffset(AppendDepth(AppendWeb(AppendFlange(AppendHeight(AppendWidth(AppendGroup(AppendKind(AppendRank(AppendPerimeter(AppendArea(Concat("", Report.FormatField(((Report.Layouts.SectionProperties)d).Id, -1)), Report.FormatField(((Report.Layouts.SectionProperties)d).Area, (string)App.Text.StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Layouts.SectionProperties)d).Perimeter, (string)App.Text.StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Layouts.SectionProperties)d).Rank, -1)), Report.FormatField(((Report.Layouts.SectionProperties)d).Kind, -1)), Report.FormatField(((Report.Layouts.SectionProperties)d).Group, -1)), Report.FormatField(((Report.Layouts.SectionProperties)d).Width, (string)App.Text.StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Layouts.SectionProperties)d).Height, (string)App.Text.StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Layouts.SectionProperties)d).Flange, -1)), Report.FormatField(((Report.Layouts.SectionProperties)d).Web, (string)App.Text.StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Layouts.SectionProperties)d).Depth, (string)App.Text.StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Layouts.SectionProperties)d).Offset, (string)App.Text.StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Layouts.SectionProperties)d).Mass, (string)App.Text.StringTable.DecimalFormat(), -1, false)), (string)App.Text.StringTable.NewLine());
					}
				}
			}
		}
	}
}

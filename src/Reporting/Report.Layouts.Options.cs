/*
 * Holds option values plus two integer switches, HasExtra and HasSecondary, which decide whether
 * Extra and Secondary appear in the rendered text.
 */
namespace Reporting
{
	internal partial class Report
	{
		internal partial class Layouts
		{
			internal class Options
			{
				/// <summary>
				/// Only the value 1 turns a switch on. A value of 0, 2 or anything else leaves the
				/// matching field out of the output.
				/// </summary>
				internal int HasExtra;
				internal int HasSecondary;
				internal int Code;
				internal int Sequence;
				internal int Level;
				internal int Class;
				internal double Ratio;
				internal int Extra;
				internal int Secondary;

				/// <summary>
				/// HasSecondary is not assigned here but still starts at 0 as an int default. A
				/// fresh Options therefore prints neither optional field.
				/// </summary>
				internal Options()
				{
					HasExtra = 0;
					Code = 0;
					Sequence = 0;
					Level = 0;
					Class = 0;
					Ratio = 0d;
					Extra = 0;
					Secondary = 0;
				}

				public override string ToString()
				{
					return Report.Layouts.Options.OptionsFormatter.Format(this);
				}

				internal class OptionsFormatter
				{
					internal static string Concat(string d, string e)
					{
						return d + e;
					}

					internal static string AppendSequence(string d, string e)
					{
						return d + e;
					}

					internal static string AppendLevel(string d, string e)
					{
						return d + e;
					}

					internal static string AppendClass(string d, string e)
					{
						return d + e;
					}

					internal static string AppendRatio(string d, string e)
					{
						return d + e;
					}

					internal static string AppendExtra(string d, string e)
					{
						return d + e;
					}

					internal static string AppendSecondary(string d, string e)
					{
						return d + e;
					}

					/// <summary>
					/// Code, Sequence, Level, Class and Ratio are always written, with Ratio
					/// formatted through the DecimalFormat string. With HasExtra 1 and HasSecondary
					/// 0 the result holds six values, Extra last. With both switches at 1 it holds
					/// seven, Secondary last. Like the other formatters here, it adds no separators
					/// of its own.
					/// </summary>
					internal static string Format(object d)
					{
						string text = "";
						text = OptionsFormatter.Concat(text, Report.FormatField(((Report.Layouts.Options)d).Code, -1));
						text = OptionsFormatter.AppendSequence(text, Report.FormatField(((Report.Layouts.Options)d).Sequence, -1));
						text = OptionsFormatter.AppendLevel(text, Report.FormatField(((Report.Layouts.Options)d).Level, -1));
						text = OptionsFormatter.AppendClass(text, Report.FormatField(((Report.Layouts.Options)d).Class, -1));
						text = OptionsFormatter.AppendRatio(text, Report.FormatField(((Report.Layouts.Options)d).Ratio, (string)App.Text.StringTable.DecimalFormat(), -1, false));
						if (((Report.Layouts.Options)d).HasExtra == 1)
						{
							text = OptionsFormatter.AppendExtra(text, Report.FormatField(((Report.Layouts.Options)d).Extra, -1));
						}
						if (((Report.Layouts.Options)d).HasSecondary == 1)
						{
							text = OptionsFormatter.AppendSecondary(text, Report.FormatField(((Report.Layouts.Options)d).Secondary, -1));
						}
						return text;
					}
				}
			}
		}
	}
}

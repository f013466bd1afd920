/*
 * Serialises a layout configuration block into one text record by appending, in a fixed order,
 * header tokens from the shared string table and the block's field values. Values go through
 * Report.FormatField, with or without the table's decimal format, or are appended directly. Groups
 * are separated by the table's newline token. The block ends with the scale table, written as a
 * count followed by each entry, so a reader can tell how many values follow.
 */
using System;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class Layouts
		{
			internal partial class ConfigBlock
			{
				internal partial class ConfigBlockFormatter
				{
					/// <summary>
					/// Takes the block as object and casts it on every field access, so anything
					/// other than a ConfigBlock throws InvalidCastException and a null argument
					/// throws NullReferenceException on the first field read.
					/// </summary>
					internal static string FormatElement(object d)
					{
						string text = "";
						text = (string)App.Text.StringTable.ConfigHeader();
						text += Report.FormatField((string)App.Text.StringTable.RecordVersion(), -1);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).columnCount, -1);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).rowCount, -1);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).sheetCount, -1);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).pageCount, -1);
						// Fractional values pass the string table's decimal format to the
						// FormatField overload; integer-like fields use the shorter overload
						// without a format.
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).pageScale, (string)App.Text.StringTable.DecimalFormat(), -1, false);
						text += App.Text.StringTable.NewLine();
						text += App.Text.StringTable.ConfigKey();
						// These two margins are appended directly rather than through FormatField,
						// so they appear as their own ToString output, and a null reference adds
						// nothing to the text.
						text += ((Report.Layouts.ConfigBlock)d).primaryMargin;
						text += ((Report.Layouts.ConfigBlock)d).secondaryMargin;
						text += App.Text.StringTable.NewLine();
						text += App.Text.StringTable.TextHeader();
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).label, -1);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).fontSize, -1);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).lineSpacing, (string)App.Text.StringTable.DecimalFormat(), -1, false);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).charSpacing, (string)App.Text.StringTable.DecimalFormat(), -1, false);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).columnIndex, -1);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).rowIndex, -1);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).leftMargin, (string)App.Text.StringTable.DecimalFormat(), -1, false);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).rightMargin, (string)App.Text.StringTable.DecimalFormat(), -1, false);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).topMargin, (string)App.Text.StringTable.DecimalFormat(), -1, false);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).bottomMargin, (string)App.Text.StringTable.DecimalFormat(), -1, false);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).headerOffset, (string)App.Text.StringTable.DecimalFormat(), -1, false);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).footerOffset, (string)App.Text.StringTable.DecimalFormat(), -1, false);
						text += App.Text.StringTable.NewLine();
						text += App.Text.StringTable.PrintHeader();
						text += App.Text.StringTable.NewLine();
						text += App.Text.StringTable.OutputHeader();
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).dpi, -1);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).quality, -1);
						text += Report.FormatField(((Report.Layouts.ConfigBlock)d).colorMode, -1);
						// The paper size and the five boxes are appended directly, with no field
						// formatting between them, so their string forms run straight on after the
						// colour mode.
						text += ((Report.Layouts.ConfigBlock)d).paperSize;
						text += ((Report.Layouts.ConfigBlock)d).cropBox;
						text += ((Report.Layouts.ConfigBlock)d).trimBox;
						text += ((Report.Layouts.ConfigBlock)d).bleedBox;
						text += ((Report.Layouts.ConfigBlock)d).mediaBox;
						text += ((Report.Layouts.ConfigBlock)d).artBox;
						text += App.Text.StringTable.NewLine();
						text += App.Text.StringTable.WeightsTag();
						// The count comes before the values, so an empty table writes a count of 0
						// and the loop below adds nothing; a null table makes Enumerable.Count
						// throw ArgumentNullException.
						text += Report.FormatField(System.Linq.Enumerable.Count<double>(((Report.Layouts.ConfigBlock)d).scaleTable), -1);
						for (int i = 0; i < System.Linq.Enumerable.Count<double>(((Report.Layouts.ConfigBlock)d).scaleTable); i++)
						{
							// Entries are read by index in table order, each using the same
							// decimal format as the other fractional fields.
							text += Report.FormatField(((Report.Layouts.ConfigBlock)d).scaleTable[i], (string)App.Text.StringTable.DecimalFormat(), -1, false);
						}
						text += App.Text.StringTable.NewLine();
						return text;
					}
				}
			}
		}
	}
}

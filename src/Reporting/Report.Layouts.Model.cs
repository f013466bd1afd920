/*
 * Gathers nine kinds of structural record in separate arrays and renders the whole model as
 * sectioned text. A single AddParts call can carry any mix of new items. Each array starts empty
 * and grows by one slot per non-null argument, so the order of additions is the output order
 * within each section. FormatModel walks the arrays in a fixed order, writes a StringTable header
 * only for non-empty sections and puts a line end after every item. The formatter helpers are
 * plain string joins, so all layout comes from the header strings, LineEnd and each item's
 * ToString.
 */
using System;
using System.Linq;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class Layouts
		{
			internal class Model
			{
				/// <summary>
				/// Field names do not all match their element types: Welds holds SummaryBlock,
				/// Supports holds DetailBlock and Elements holds ConfigBlock. AddParts maps
				/// parameters j, k and l to those three arrays.
				/// </summary>
				internal Report.Layouts.Layout[] Nodes;
				internal Report.Layouts.BeamRecord[] Beams;
				internal Report.Layouts.ColumnRecord[] Columns;
				internal Report.Layouts.BraceRecord[] Braces;
				internal Report.Layouts.PlateRecord[] Plates;
				internal Report.Layouts.BoltRecord[] Bolts;
				internal Report.Layouts.SummaryBlock[] Welds;
				internal Report.Layouts.DetailBlock[] Supports;
				internal Report.Layouts.ConfigBlock[] Elements;

				/// <summary>
				/// All nine arrays start at length zero, not null, because FormatModel reads Length
				/// on each one and AddParts counts them before resizing.
				/// </summary>
				internal Model()
				{
					Nodes = new Report.Layouts.Layout[0];
					Beams = new Report.Layouts.BeamRecord[0];
					Columns = new Report.Layouts.ColumnRecord[0];
					Braces = new Report.Layouts.BraceRecord[0];
					Plates = new Report.Layouts.PlateRecord[0];
					Bolts = new Report.Layouts.BoltRecord[0];
					Welds = new Report.Layouts.SummaryBlock[0];
					Supports = new Report.Layouts.DetailBlock[0];
					Elements = new Report.Layouts.ConfigBlock[0];
				}

				/// <summary>
				/// Every parameter defaults to null, so callers pass only what they have, for
				/// example with named arguments such as AddParts(e: beam). Each non-null argument
				/// is appended to its own array and null ones are skipped, so this method never
				/// stores a null. Passing the same object twice stores it twice.
				/// </summary>
				internal void AddParts(Report.Layouts.Layout d = null, Report.Layouts.BeamRecord e = null, Report.Layouts.ColumnRecord f = null, Report.Layouts.BraceRecord g = null, Report.Layouts.PlateRecord h = null, Report.Layouts.BoltRecord i = null, Report.Layouts.SummaryBlock j = null, Report.Layouts.DetailBlock k = null, Report.Layouts.ConfigBlock l = null)
				{
					// Every block reuses num as the index of the slot it just created, which is
					// the new length minus one.
					int num;
					if (d != null)
					{
						// The array is resized before it is counted, so the count already includes
						// the new slot. An empty Nodes array becomes length 1 and d goes to index
						// 0.
						Array.Resize<Report.Layouts.Layout>(ref this.Nodes, System.Linq.Enumerable.Count<Report.Layouts.Layout>(this.Nodes) + 1);
						num = System.Linq.Enumerable.Count<Report.Layouts.Layout>(this.Nodes) - 1;
						this.Nodes[num] = d;
					}
					// The blocks are independent, so one call can add a beam and a column
					// together. The remaining blocks repeat the same resize-then-store steps for
					// their own arrays.
					if (e != null)
					{
						Array.Resize<Report.Layouts.BeamRecord>(ref this.Beams, System.Linq.Enumerable.Count<Report.Layouts.BeamRecord>(this.Beams) + 1);
						num = System.Linq.Enumerable.Count<Report.Layouts.BeamRecord>(this.Beams) - 1;
						this.Beams[num] = e;
					}
					if (f != null)
					{
						Array.Resize<Report.Layouts.ColumnRecord>(ref this.Columns, System.Linq.Enumerable.Count<Report.Layouts.ColumnRecord>(this.Columns) + 1);
						num = System.Linq.Enumerable.Count<Report.Layouts.ColumnRecord>(this.Columns) - 1;
						this.Columns[num] = f;
					}
					if (g != null)
					{
						Array.Resize<Report.Layouts.BraceRecord>(ref this.Braces, System.Linq.Enumerable.Count<Report.Layouts.BraceRecord>(this.Braces) + 1);
						num = System.Linq.Enumerable.Count<Report.Layouts.BraceRecord>(this.Braces) - 1;
						this.Braces[num] = g;
					}
					if (h != null)
					{
						Array.Resize<Report.Layouts.PlateRecord>(ref this.Plates, System.Linq.Enumerable.Count<Report.Layouts.PlateRecord>(this.Plates) + 1);
						num = System.Linq.Enumerable.Count<Report.Layouts.PlateRecord>(this.Plates) - 1;
						this.Plates[num] = h;
					}
					if (i != null)
					{
						Array.Resize<Report.Layouts.BoltRecord>(ref this.Bolts, System.Linq.Enumerable.Count<Report.Layouts.BoltRecord>(this.Bolts) + 1);
						num = System.Linq.Enumerable.Count<Report.Layouts.BoltRecord>(this.Bolts) - 1;
						this.Bolts[num] = i;
					}
					if (j != null)
					{
						Array.Resize<Report.Layouts.SummaryBlock>(ref this.Welds, System.Linq.Enumerable.Count<Report.Layouts.SummaryBlock>(this.Welds) + 1);
						num = System.Linq.Enumerable.Count<Report.Layouts.SummaryBlock>(this.Welds) - 1;
						this.Welds[num] = j;
					}
					if (k != null)
					{
						Array.Resize<Report.Layouts.DetailBlock>(ref this.Supports, System.Linq.Enumerable.Count<Report.Layouts.DetailBlock>(this.Supports) + 1);
						num = System.Linq.Enumerable.Count<Report.Layouts.DetailBlock>(this.Supports) - 1;
						this.Supports[num] = k;
					}
					// l is the last parameter and feeds Elements. A call with all nine arguments
					// grows every array by exactly one.
					if (l != null)
					{
						Array.Resize<Report.Layouts.ConfigBlock>(ref this.Elements, System.Linq.Enumerable.Count<Report.Layouts.ConfigBlock>(this.Elements) + 1);
						num = System.Linq.Enumerable.Count<Report.Layouts.ConfigBlock>(this.Elements) - 1;
						this.Elements[num] = l;
					}
				}

				/// <summary>
				/// Delegates to ModelFormatter.FormatModel, which returns an empty string when all
				/// nine arrays are empty.
				/// </summary>
				public override string ToString()
				{
					return Report.Layouts.Model.ModelFormatter.FormatModel(this);
				}

				internal class ModelFormatter
				{
					/// <summary>
					/// Every Append helper in this class returns d followed by e; the names only
					/// mark where FormatModel uses them. A null e adds nothing.
					/// </summary>
					internal static string AppendNodesHeader(string d, string e)
					{
						return d + e;
					}

					/// <summary>
					/// Each Describe helper calls ToString on its argument. A null entry placed
					/// directly into one of the arrays therefore throws NullReferenceException
					/// during formatting.
					/// </summary>
					internal static string DescribeNode(object d)
					{
						return d.ToString();
					}

					internal static string AppendNode(string d, string e)
					{
						return d + e;
					}

					internal static string AppendNodeSeparator(string d, string e)
					{
						return d + e;
					}

					internal static string AppendBeamsHeader(string d, string e)
					{
						return d + e;
					}

					internal static string DescribeBeam(object d)
					{
						return d.ToString();
					}

					internal static string AppendBeam(string d, string e)
					{
						return d + e;
					}

					internal static string AppendBeamSeparator(string d, string e)
					{
						return d + e;
					}

					internal static string AppendColumnsHeader(string d, string e)
					{
						return d + e;
					}

					internal static string DescribeColumn(object d)
					{
						return d.ToString();
					}

					internal static string AppendColumn(string d, string e)
					{
						return d + e;
					}

					internal static string AppendColumnSeparator(string d, string e)
					{
						return d + e;
					}

					internal static string AppendBracesHeader(string d, string e)
					{
						return d + e;
					}

					internal static string DescribeBrace(object d)
					{
						return d.ToString();
					}

					internal static string AppendBrace(string d, string e)
					{
						return d + e;
					}

					internal static string AppendBraceSeparator(string d, string e)
					{
						return d + e;
					}

					internal static string AppendPlatesHeader(string d, string e)
					{
						return d + e;
					}

					internal static string DescribePlate(object d)
					{
						return d.ToString();
					}

					internal static string AppendPlate(string d, string e)
					{
						return d + e;
					}

					internal static string AppendPlateSeparator(string d, string e)
					{
						return d + e;
					}

					internal static string AppendBoltsHeader(string d, string e)
					{
						return d + e;
					}

					internal static string DescribeBolt(object d)
					{
						return d.ToString();
					}

					internal static string AppendBolt(string d, string e)
					{
						return d + e;
					}

					internal static string AppendBoltSeparator(string d, string e)
					{
						return d + e;
					}

					internal static string AppendWeldsHeader(string d, string e)
					{
						return d + e;
					}

					internal static string DescribeWeld(object d)
					{
						return d.ToString();
					}

					internal static string AppendWeld(string d, string e)
					{
						return d + e;
					}

					internal static string AppendWeldSeparator(string d, string e)
					{
						return d + e;
					}

					internal static string AppendSupportsHeader(string d, string e)
					{
						return d + e;
					}

					internal static string DescribeSupport(object d)
					{
						return d.ToString();
					}

					internal static string AppendSupport(string d, string e)
					{
						return d + e;
					}

					internal static string AppendSupportSeparator(string d, string e)
					{
						return d + e;
					}

					internal static string AppendElementsHeader(string d, string e)
					{
						return d + e;
					}

					internal static string DescribeElement(object d)
					{
						return d.ToString();
					}

					internal static string AppendElement(string d, string e)
					{
						return d + e;
					}

					internal static string AppendElementSeparator(string d, string e)
					{
						return d + e;
					}

					/// <summary>
					/// Builds the text by repeated concatenation, section by section, in the order
					/// Nodes, Beams, Columns, Braces, Plates, Bolts, Welds, Supports, Elements. For
					/// a model with two beams and nothing else, the result is the beams header,
					/// beam 0, a line end, beam 1 and a line end, with no other header.
					/// </summary>
					internal static string FormatModel(object d)
					{
						string text = "";
						// The Length test keeps a section header out of the output when its array
						// is empty. The header is written once, before the first item.
						if (((Report.Layouts.Model)d).Nodes.Length != 0)
						{
							text = ModelFormatter.AppendNodesHeader(text, (string)App.Text.StringTable.NodesListHeader());
							// Each item is followed by its own line end, including the last one.
							// Every section therefore ends with a LineEnd string, and the next
							// section's header starts right after it.
							for (int i = 0; i < System.Linq.Enumerable.Count<Report.Layouts.Layout>(((Report.Layouts.Model)d).Nodes); i++)
							{
								text = ModelFormatter.AppendNode(text, ModelFormatter.DescribeNode(((Report.Layouts.Model)d).Nodes[i]));
								text = ModelFormatter.AppendNodeSeparator(text, (string)App.Text.StringTable.LineEnd());
							}
						}
						// Beams and each later section repeat the Nodes pattern with their own
						// header string from StringTable.
						if (((Report.Layouts.Model)d).Beams.Length != 0)
						{
							text = ModelFormatter.AppendBeamsHeader(text, (string)App.Text.StringTable.BeamsListHeader());
							for (int i = 0; i < System.Linq.Enumerable.Count<Report.Layouts.BeamRecord>(((Report.Layouts.Model)d).Beams); i++)
							{
								text = ModelFormatter.AppendBeam(text, ModelFormatter.DescribeBeam(((Report.Layouts.Model)d).Beams[i]));
								text = ModelFormatter.AppendBeamSeparator(text, (string)App.Text.StringTable.LineEnd());
							}
						}
						if (((Report.Layouts.Model)d).Columns.Length != 0)
						{
							text = ModelFormatter.AppendColumnsHeader(text, (string)App.Text.StringTable.ColumnsListHeader());
							for (int i = 0; i < System.Linq.Enumerable.Count<Report.Layouts.ColumnRecord>(((Report.Layouts.Model)d).Columns); i++)
							{
								text = ModelFormatter.AppendColumn(text, ModelFormatter.DescribeColumn(((Report.Layouts.Model)d).Columns[i]));
								text = ModelFormatter.AppendColumnSeparator(text, (string)App.Text.StringTable.LineEnd());
							}
						}
						if (((Report.Layouts.Model)d).Braces.Length != 0)
						{
							text = ModelFormatter.AppendBracesHeader(text, (string)App.Text.StringTable.BracesListHeader());
							for (int i = 0; i < System.Linq.Enumerable.Count<Report.Layouts.BraceRecord>(((Report.Layouts.Model)d).Braces); i++)
							{
								text = ModelFormatter.AppendBrace(text, ModelFormatter.DescribeBrace(((Report.Layouts.Model)d).Braces[i]));
								text = ModelFormatter.AppendBraceSeparator(text, (string)App.Text.StringTable.LineEnd());
							}
						}
						if (((Report.Layouts.Model)d).Plates.Length != 0)
						{
							text = ModelFormatter.AppendPlatesHeader(text, (string)App.Text.StringTable.PlatesListHeader());
							for (int i = 0; i < System.Linq.Enumerable.Count<Report.Layouts.PlateRecord>(((Report.Layouts.Model)d).Plates); i++)
							{
								text = ModelFormatter.AppendPlate(text, ModelFormatter.DescribePlate(((Report.Layouts.Model)d).Plates[i]));
								text = ModelFormatter.AppendPlateSeparator(text, (string)App.Text.StringTable.LineEnd());
							}
						}
						if (((Report.Layouts.Model)d).Bolts.Length != 0)
						{
							text = ModelFormatter.AppendBoltsHeader(text, (string)App.Text.StringTable.BoltsListHeader());
							for (int i = 0; i < System.Linq.Enumerable.Count<Report.Layouts.BoltRecord>(((Report.Layouts.Model)d).Bolts); i++)
							{
								text = ModelFormatter.AppendBolt(text, ModelFormatter.DescribeBolt(((Report.Layouts.Model)d).Bolts[i]));
								text = ModelFormatter.AppendBoltSeparator(text, (string)App.Text.StringTable.LineEnd());
							}
						}
						// The Welds section is driven by the SummaryBlock array and uses
						// WeldsListHeader.
						if (((Report.Layouts.Model)d).Welds.Length != 0)
						{
							text = ModelFormatter.AppendWeldsHeader(text, (string)App.Text.StringTable.WeldsListHeader());
							for (int i = 0; i < System.Linq.Enumerable.Count<Report.Layouts.SummaryBlock>(((Report.Layouts.Model)d).Welds); i++)
							{
								text = ModelFormatter.AppendWeld(text, ModelFormatter.DescribeWeld(((Report.Layouts.Model)d).Welds[i]));
								text = ModelFormatter.AppendWeldSeparator(text, (string)App.Text.StringTable.LineEnd());
							}
						}
						// Supports prints Layouts.DetailBlock entries, a different type from the
						// CacheStore DetailBlock.
						if (((Report.Layouts.Model)d).Supports.Length != 0)
						{
							text = ModelFormatter.AppendSupportsHeader(text, (string)App.Text.StringTable.SupportsListHeader());
							for (int i = 0; i < System.Linq.Enumerable.Count<Report.Layouts.DetailBlock>(((Report.Layouts.Model)d).Supports); i++)
							{
								text = ModelFormatter.AppendSupport(text, ModelFormatter.DescribeSupport(((Report.Layouts.Model)d).Supports[i]));
								text = ModelFormatter.AppendSupportSeparator(text, (string)App.Text.StringTable.LineEnd());
							}
						}
						// Elements comes last, so its final line end is the last text in the
						// result.
						if (((Report.Layouts.Model)d).Elements.Length != 0)
						{
							text = ModelFormatter.AppendElementsHeader(text, (string)App.Text.StringTable.ElementsListHeader());
							for (int i = 0; i < System.Linq.Enumerable.Count<Report.Layouts.ConfigBlock>(((Report.Layouts.Model)d).Elements); i++)
							{
								text = ModelFormatter.AppendElement(text, ModelFormatter.DescribeElement(((Report.Layouts.Model)d).Elements[i]));
								text = ModelFormatter.AppendElementSeparator(text, (string)App.Text.StringTable.LineEnd());
							}
						}
						// text started as an empty string, so a model with no items returns ""
						// rather than null.
						return text;
					}
				}
			}
		}
	}
}

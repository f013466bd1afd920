/*
 * Turns layout and record objects into text by appending labels from StringTable and field values
 * formatted by Report.FormatField onto one growing string. Each ToString override passes its
 * object to a static method of a nested helper class. That method casts the object back to its
 * record type and threads the string through a chain of helpers, each returning text + part. Lists
 * are written as a count, then the ToString of each element, so nested records render themselves
 * in place. The order of the calls alone sets the order of the output, so moving a call moves that
 * field in the text.
 */
using System;
using System.Linq;
using App.Text;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class Layouts
		{
			internal partial class Layout
			{
				internal partial class LayoutFormatter
				{
					/// <summary>
					/// Each Append helper in this class returns text + part and keeps no state. C#
					/// concatenation treats a null string as empty, so a null part leaves text
					/// unchanged. Serialize sends the formatted End value through this step, so the
					/// method name does not say which field it carries.
					/// </summary>
					internal static string AppendTitle(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Serialize passes the formatted Scale value through this step, straight after
					/// End.
					/// </summary>
					internal static string AppendHeader(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Serialize appends the SectionEnd string here, which closes the run of scalar
					/// fields before the items block begins.
					/// </summary>
					internal static string AppendDate(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Serialize appends the ItemsHeader string here, ahead of the item count and
					/// the items themselves.
					/// </summary>
					internal static string AppendAuthor(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Carries the formatted number of items, which is written before any item so
					/// the list is preceded by its length.
					/// </summary>
					internal static string AppendItemCount(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Renders one element of Items through its own ToString, so the item type
					/// decides its text. A null element throws NullReferenceException here.
					/// </summary>
					internal static string Describe(object value)
					{
						return value.ToString();
					}

					/// <summary>
					/// Appends one rendered item. The loop in Serialize calls it once per element
					/// in index order.
					/// </summary>
					internal static string AppendItem(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Appends SectionEnd after the last item. When Items is empty it follows the
					/// count directly.
					/// </summary>
					internal static string AppendSeparator(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Appends the SectionsHeader string, which opens the second list block.
					/// </summary>
					internal static string AppendFooter(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Carries the formatted number of sections, written before the sections in the
					/// same count-then-elements pattern as the items.
					/// </summary>
					internal static string AppendSectionCount(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Renders one element of Sections through its own ToString. A null element
					/// throws NullReferenceException.
					/// </summary>
					internal static string DescribeSection(object value)
					{
						return value.ToString();
					}

					/// <summary>
					/// Appends one rendered section, called once per index by the loop in
					/// Serialize.
					/// </summary>
					internal static string AppendSection(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Appends the final SectionEnd, so the text closes with the same marker as
					/// each earlier block.
					/// </summary>
					internal static string AppendEnd(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Builds the full text for a Layout. The output is a header, a version tag,
					/// scalar fields, an items block and a sections block, each block ended by
					/// SectionEnd. A value of another type fails the cast with
					/// InvalidCastException. A null value passes the cast but throws
					/// NullReferenceException at the first field read.
					/// </summary>
					internal static string Serialize(object value)
					{
						Report.Layouts.Layout layout = (Report.Layouts.Layout)value;
						string text = "";
						// The LayoutHeader string replaces the empty starting value, so the output
						// always begins with that header.
						text = (string)StringTable.LayoutHeader();
						// The version tag goes through FormatField like a data field, so it picks
						// up the same field formatting as the values that follow it.
						text = Concat(text, Report.FormatField((string)StringTable.VersionTag(), -1));
						text = ConcatPart01(text, Report.FormatField(layout.Columns, -1));
						text = ConcatPart02(text, Report.FormatField(layout.Rows, -1));
						text = ConcatPart03(text, Report.FormatField(layout.Gutter, -1));
						text = ConcatPart04(text, Report.FormatField(layout.Header, -1));
						text = ConcatPart05(text, Report.FormatField(layout.Footer, -1));
						text = ConcatPart06(text, Report.FormatField(layout.Indent, -1));
						text = ConcatPart07(text, Report.FormatField(layout.Spacing, -1));
						// From Top onward the fields use the four-argument FormatField overload
						// with the NumberFormat string. Columns through Spacing above use the
						// two-argument form.
						text = ConcatPart08(text, Report.FormatField(layout.Top, (string)StringTable.NumberFormat(), -1, false));
						text = ConcatPart09(text, Report.FormatField(layout.Bottom, (string)StringTable.NumberFormat(), -1, false));
						text = ConcatPart10(text, Report.FormatField(layout.Start, (string)StringTable.NumberFormat(), -1, false));
						text = AppendTitle(text, Report.FormatField(layout.End, (string)StringTable.NumberFormat(), -1, false));
						text = AppendHeader(text, Report.FormatField(layout.Scale, (string)StringTable.NumberFormat(), -1, false));
						text = AppendDate(text, (string)StringTable.SectionEnd());
						text = AppendAuthor(text, (string)StringTable.ItemsHeader());
						// The count comes from Items.Count() at this moment. An empty Items writes
						// 0 and then goes straight to the SectionEnd below.
						text = AppendItemCount(text, Report.FormatField(layout.Items.Count(), -1));
						// Count() is evaluated again on each pass, and Items must support an [i]
						// indexer. Elements are visited in index order, from 0 to one less than
						// the count.
						for (int i = 0; i < layout.Items.Count(); i++)
						{
							text = AppendItem(text, Describe(layout.Items[i]));
						}
						text = AppendSeparator(text, (string)StringTable.SectionEnd());
						text = AppendFooter(text, (string)StringTable.SectionsHeader());
						// The section block mirrors the items block. With three sections the
						// output holds the header, the count 3, then the text of sections 0, 1 and
						// 2.
						text = AppendSectionCount(text, Report.FormatField(layout.Sections.Count(), -1));
						for (int i = 0; i < layout.Sections.Count(); i++)
						{
							text = AppendSection(text, DescribeSection(layout.Sections[i]));
						}
						text = AppendEnd(text, (string)StringTable.SectionEnd());
						return text;
					}
				}
			}

			/// <summary>
			/// A flat record of counts, sizes, levels, bounds and tuning values, plus arrays of
			/// samples, profiles, nodes, markers and zones. The constructor sets every number to
			/// zero and every array to empty, except markers and zones, which hold five entries
			/// each. ToString renders the record through StateTextBuilder.DescribeState.
			/// </summary>
			internal class BeamRecord
			{
				internal int stepCount;
				internal int runCount;
				internal double elapsedTime;
				internal int width;
				internal int height;
				internal int depth;
				internal int layerCount;
				internal int cellCount;
				/// <summary>
				/// Created in the constructor so DescribeState can call ToString on it without a
				/// null check.
				/// </summary>
				internal Report.Records3.Bounds origin;
				internal double scaleX;
				internal double scaleY;
				/// <summary>
				/// Starts empty. DescribeState writes its length and then one ToString call on the
				/// whole array.
				/// </summary>
				internal double[] samples;
				internal Report.Layouts.Header[] profiles;
				internal Report.Records3.Coordinate[] nodes;
				internal int edgeCount;
				internal int pathCount;
				/// <summary>
				/// Holds five entries after construction, each with Start set to its own index.
				/// </summary>
				internal Report.Records3.Coordinate[] markers;
				/// <summary>
				/// Holds five entries after construction, each with Id set to its own index.
				/// </summary>
				internal Report.Layouts.SectionProperties[] zones;
				internal double minLevel;
				internal double maxLevel;
				internal double meanLevel;
				internal int flagCount;
				internal int startIndex;
				internal int endIndex;
				internal double leftBound;
				internal double rightBound;
				internal double topBound;
				internal double bottomBound;
				internal double frontBound;
				internal double backBound;
				internal int retryCount;
				internal double threshold;
				internal double weight;
				internal double bias;
				internal double tolerance;
				internal int modeCode;
				internal double damping;
				internal int groupCount;
				internal int batchSize;
				internal double lastValue;

				/// <summary>
				/// Every reference field gets a real object or array here. DescribeState calls
				/// Count() and ToString on them, and a null would throw there.
				/// </summary>
				internal BeamRecord()
				{
					stepCount = 0;
					runCount = 0;
					elapsedTime = 0;
					width = 0;
					height = 0;
					depth = 0;
					layerCount = 0;
					cellCount = 0;
					origin = new Report.Records3.Bounds();
					scaleX = 0;
					scaleY = 0;
					// Empty arrays rather than null let Count() return 0, so those lists render as
					// a count of 0 with no elements.
					samples = new double[0];
					profiles = new Report.Layouts.Header[0];
					nodes = new Report.Records3.Coordinate[0];
					edgeCount = 0;
					pathCount = 0;
					// Both arrays are fixed at five entries. DescribeState loops over whatever
					// length they have, so assigning a longer array changes how many entries are
					// written.
					markers = new Report.Records3.Coordinate[5];
					zones = new Report.Layouts.SectionProperties[5];
					// Fills each of the five slots with a fresh object whose index field matches
					// its slot. For example, markers[3].Start is 3 and zones[3].Id is 3.
					for (int i = 0; i < 5; i++)
					{
						markers[i] = new Report.Records3.Coordinate();
						markers[i].Start = i;
						zones[i] = new Report.Layouts.SectionProperties();
						zones[i].Id = i;
					}
					minLevel = 0;
					maxLevel = 0;
					meanLevel = 0;
					flagCount = 0;
					startIndex = 0;
					endIndex = 0;
					leftBound = 0;
					rightBound = 0;
					topBound = 0;
					bottomBound = 0;
					frontBound = 0;
					backBound = 0;
					retryCount = 0;
					threshold = 0;
					weight = 0;
					bias = 0;
					tolerance = 0;
					modeCode = 0;
					damping = 0;
					groupCount = 0;
					batchSize = 0;
					lastValue = 0;
				}

				/// <summary>
				/// Delegates to DescribeState, so any string concatenation or interpolation of a
				/// BeamRecord gets the full multi-block text.
				/// </summary>
				public override string ToString()
				{
					return StateTextBuilder.DescribeState(this);
				}

				/// <summary>
				/// Holds only static helpers plus DescribeState, so the empty instance constructor
				/// below carries no state. Each Append helper returns text + part, and each
				/// Describe helper returns value.ToString().
				/// </summary>
				internal class StateTextBuilder
				{
					public StateTextBuilder()
					{

					}

					/// <summary>
					/// Joins the BeamHeader string and the formatted version tag, the first two
					/// pieces of every BeamRecord text.
					/// </summary>
					internal static string Concat(string text, string part)
					{
						return text + part;
					}

					internal static string AppendRunCount(string text, string part)
					{
						return text + part;
					}

					internal static string AppendElapsed(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// The LineA to LineK helpers carry the SectionEnd strings between blocks, plus
					/// the DimensionsHeader in LineB. Their letters follow the order in which
					/// DescribeState uses them.
					/// </summary>
					internal static string AppendLineA(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineB(string text, string part)
					{
						return text + part;
					}

					internal static string AppendWidth(string text, string part)
					{
						return text + part;
					}

					internal static string AppendHeight(string text, string part)
					{
						return text + part;
					}

					internal static string AppendDepth(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLayers(string text, string part)
					{
						return text + part;
					}

					internal static string AppendCells(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Renders origin through its own ToString. It also serves any other value
					/// passed in, and a null value throws NullReferenceException.
					/// </summary>
					internal static string Describe(object value)
					{
						return value.ToString();
					}

					internal static string AppendOrigin(string text, string part)
					{
						return text + part;
					}

					internal static string AppendScaleX(string text, string part)
					{
						return text + part;
					}

					internal static string AppendScaleY(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineC(string text, string part)
					{
						return text + part;
					}

					internal static string AppendSampleHeader(string text, string part)
					{
						return text + part;
					}

					internal static string AppendSampleCount(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Receives the whole samples array in one call, not one element at a time as
					/// the other lists are handled.
					/// </summary>
					internal static string DescribeSamples(object value)
					{
						return value.ToString();
					}

					internal static string AppendSamples(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineD(string text, string part)
					{
						return text + part;
					}

					internal static string AppendProfileHeader(string text, string part)
					{
						return text + part;
					}

					internal static string AppendProfileCount(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Renders one profile through its own ToString. It is called once per index by
					/// the profile loop.
					/// </summary>
					internal static string DescribeProfile(object value)
					{
						return value.ToString();
					}

					internal static string AppendProfile(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineE(string text, string part)
					{
						return text + part;
					}

					internal static string AppendNodeHeader(string text, string part)
					{
						return text + part;
					}

					internal static string AppendNodeCount(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Renders one node through its own ToString. A null entry in nodes throws
					/// here.
					/// </summary>
					internal static string DescribeNode(object value)
					{
						return value.ToString();
					}

					internal static string AppendNode(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineF(string text, string part)
					{
						return text + part;
					}

					internal static string AppendMarkerHeader(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Carries edgeCount. It sits inside the MarkersHeader block, not beside the
					/// node list.
					/// </summary>
					internal static string AppendEdgeCount(string text, string part)
					{
						return text + part;
					}

					internal static string AppendPathCount(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineG(string text, string part)
					{
						return text + part;
					}

					internal static string AppendMarkerList(string text, string part)
					{
						return text + part;
					}

					internal static string AppendMarkerCount(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Renders one marker. With the five constructor entries it is called five
					/// times.
					/// </summary>
					internal static string DescribeMarker(object value)
					{
						return value.ToString();
					}

					internal static string AppendMarker(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineH(string text, string part)
					{
						return text + part;
					}

					internal static string AppendZoneHeader(string text, string part)
					{
						return text + part;
					}

					internal static string AppendZoneCount(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Carries the SectionEnd that DescribeState writes right after the zone count.
					/// In this block that marker comes before the zone entries, not after them.
					/// </summary>
					internal static string AppendLineI(string text, string part)
					{
						return text + part;
					}

					internal static string DescribeZone(object value)
					{
						return value.ToString();
					}

					internal static string AppendZone(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Carries the ZonesFooter string, which closes the zone entries in place of a
					/// SectionEnd.
					/// </summary>
					internal static string AppendZoneFooter(string text, string part)
					{
						return text + part;
					}

					internal static string AppendMinLevel(string text, string part)
					{
						return text + part;
					}

					internal static string AppendMaxLevel(string text, string part)
					{
						return text + part;
					}

					internal static string AppendMeanLevel(string text, string part)
					{
						return text + part;
					}

					internal static string AppendFlagCount(string text, string part)
					{
						return text + part;
					}

					internal static string AppendStartIndex(string text, string part)
					{
						return text + part;
					}

					internal static string AppendEndIndex(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLeftBound(string text, string part)
					{
						return text + part;
					}

					internal static string AppendRightBound(string text, string part)
					{
						return text + part;
					}

					internal static string AppendTopBound(string text, string part)
					{
						return text + part;
					}

					internal static string AppendBottomBound(string text, string part)
					{
						return text + part;
					}

					internal static string AppendFrontBound(string text, string part)
					{
						return text + part;
					}

					internal static string AppendBackBound(string text, string part)
					{
						return text + part;
					}

					internal static string AppendRetryCount(string text, string part)
					{
						return text + part;
					}

					internal static string AppendThreshold(string text, string part)
					{
						return text + part;
					}

					internal static string AppendWeight(string text, string part)
					{
						return text + part;
					}

					internal static string AppendBias(string text, string part)
					{
						return text + part;
					}

					internal static string AppendTolerance(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineJ(string text, string part)
					{
						return text + part;
					}

					internal static string AppendTrailerHeader(string text, string part)
					{
						return text + part;
					}

					internal static string AppendModeCode(string text, string part)
					{
						return text + part;
					}

					internal static string AppendDamping(string text, string part)
					{
						return text + part;
					}

					internal static string AppendGroupCount(string text, string part)
					{
						return text + part;
					}

					internal static string AppendBatchSize(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLastValue(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineK(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Writes every BeamRecord field except stepCount, in a fixed block order: run
					/// data, dimensions, samples, profiles, nodes, markers, marker list, zones,
					/// then levels, bounds and tuning values, and a trailer. A non-BeamRecord value
					/// throws InvalidCastException. In this method every double goes through the
					/// NumberFormat overload of FormatField, and every int through the two-argument
					/// form.
					/// </summary>
					internal static string DescribeState(object value)
					{
						Report.Layouts.BeamRecord beam = (Report.Layouts.BeamRecord)value;
						string text = "";
						text = (string)StringTable.BeamHeader();
						text = Concat(text, Report.FormatField((string)StringTable.VersionTag(), -1));
						text = AppendRunCount(text, Report.FormatField(beam.runCount, -1));
						text = AppendElapsed(text, Report.FormatField(beam.elapsedTime, (string)StringTable.NumberFormat(), -1, false));
						text = AppendLineA(text, (string)StringTable.SectionEnd());
						// Dimensions block: the header, then width, height, depth, layer and cell
						// counts, origin and both scales, closed by SectionEnd.
						text = AppendLineB(text, (string)StringTable.DimensionsHeader());
						text = AppendWidth(text, Report.FormatField(beam.width, -1));
						text = AppendHeight(text, Report.FormatField(beam.height, -1));
						text = AppendDepth(text, Report.FormatField(beam.depth, -1));
						text = AppendLayers(text, Report.FormatField(beam.layerCount, -1));
						text = AppendCells(text, Report.FormatField(beam.cellCount, -1));
						text = AppendOrigin(text, Describe(beam.origin));
						text = AppendScaleX(text, Report.FormatField(beam.scaleX, (string)StringTable.NumberFormat(), -1, false));
						text = AppendScaleY(text, Report.FormatField(beam.scaleY, (string)StringTable.NumberFormat(), -1, false));
						text = AppendLineC(text, (string)StringTable.SectionEnd());
						text = AppendSampleHeader(text, (string)StringTable.SamplesHeader());
						// The sample count uses Count() from System.Linq on the array, so an empty
						// array writes 0.
						text = AppendSampleCount(text, Report.FormatField(beam.samples.Count(), -1));
						text = AppendSamples(text, DescribeSamples(beam.samples));
						text = AppendLineD(text, (string)StringTable.SectionEnd());
						text = AppendProfileHeader(text, (string)StringTable.ProfilesHeader());
						text = AppendProfileCount(text, Report.FormatField(beam.profiles.Count(), -1));
						// A profiles array of length zero writes only its count 0 before
						// SectionEnd.
						for (int i = 0; i < beam.profiles.Count(); i++)
						{
							text = AppendProfile(text, DescribeProfile(beam.profiles[i]));
						}
						text = AppendLineE(text, (string)StringTable.SectionEnd());
						text = AppendNodeHeader(text, (string)StringTable.NodesHeader());
						text = AppendNodeCount(text, Report.FormatField(beam.nodes.Count(), -1));
						for (int i = 0; i < beam.nodes.Count(); i++)
						{
							text = AppendNode(text, DescribeNode(beam.nodes[i]));
						}
						text = AppendLineF(text, (string)StringTable.SectionEnd());
						text = AppendMarkerHeader(text, (string)StringTable.MarkersHeader());
						// The MarkersHeader block holds only edgeCount and pathCount. The marker
						// entries follow in a separate block under MarkerListHeader.
						text = AppendEdgeCount(text, Report.FormatField(beam.edgeCount, -1));
						text = AppendPathCount(text, Report.FormatField(beam.pathCount, -1));
						text = AppendLineG(text, (string)StringTable.SectionEnd());
						text = AppendMarkerList(text, (string)StringTable.MarkerListHeader());
						// With the constructor defaults this writes 5, followed by the five
						// markers with Start values 0 to 4.
						text = AppendMarkerCount(text, Report.FormatField(beam.markers.Count(), -1));
						for (int i = 0; i < beam.markers.Count(); i++)
						{
							text = AppendMarker(text, DescribeMarker(beam.markers[i]));
						}
						text = AppendLineH(text, (string)StringTable.SectionEnd());
						text = AppendZoneHeader(text, (string)StringTable.ZonesHeader());
						// The zone count and a SectionEnd come before the zone entries, and
						// ZonesFooter closes them. Matching this block to the others would change
						// the text produced.
						text = AppendZoneCount(text, Report.FormatField(beam.zones.Count(), -1));
						text = AppendLineI(text, (string)StringTable.SectionEnd());
						for (int i = 0; i < beam.zones.Count(); i++)
						{
							text = AppendZone(text, DescribeZone(beam.zones[i]));
						}
						text = AppendZoneFooter(text, (string)StringTable.ZonesFooter());
						// Levels, indices, bounds and tuning values follow the zones footer
						// directly, with no header of their own, until the SectionEnd below.
						text = AppendMinLevel(text, Report.FormatField(beam.minLevel, (string)StringTable.NumberFormat(), -1, false));
						text = AppendMaxLevel(text, Report.FormatField(beam.maxLevel, (string)StringTable.NumberFormat(), -1, false));
						text = AppendMeanLevel(text, Report.FormatField(beam.meanLevel, (string)StringTable.NumberFormat(), -1, false));
						text = AppendFlagCount(text, Report.FormatField(beam.flagCount, -1));
						text = AppendStartIndex(text, Report.FormatField(beam.startIndex, -1));
						text = AppendEndIndex(text, Report.FormatField(beam.endIndex, -1));
						text = AppendLeftBound(text, Report.FormatField(beam.leftBound, (string)StringTable.NumberFormat(), -1, false));
						text = AppendRightBound(text, Report.FormatField(beam.rightBound, (string)StringTable.NumberFormat(), -1, false));
						text = AppendTopBound(text, Report.FormatField(beam.topBound, (string)StringTable.NumberFormat(), -1, false));
						text = AppendBottomBound(text, Report.FormatField(beam.bottomBound, (string)StringTable.NumberFormat(), -1, false));
						text = AppendFrontBound(text, Report.FormatField(beam.frontBound, (string)StringTable.NumberFormat(), -1, false));
						text = AppendBackBound(text, Report.FormatField(beam.backBound, (string)StringTable.NumberFormat(), -1, false));
						text = AppendRetryCount(text, Report.FormatField(beam.retryCount, -1));
						text = AppendThreshold(text, Report.FormatField(beam.threshold, (string)StringTable.NumberFormat(), -1, false));
						text = AppendWeight(text, Report.FormatField(beam.weight, (string)StringTable.NumberFormat(), -1, false));
						text = AppendBias(text, Report.FormatField(beam.bias, (string)StringTable.NumberFormat(), -1, false));
						text = AppendTolerance(text, Report.FormatField(beam.tolerance, (string)StringTable.NumberFormat(), -1, false));
						text = AppendLineJ(text, (string)StringTable.SectionEnd());
						// Trailer block: mode code, damping, group count, batch size and last
						// value, closed by the final SectionEnd.
						text = AppendTrailerHeader(text, (string)StringTable.TrailerHeader());
						text = AppendModeCode(text, Report.FormatField(beam.modeCode, -1));
						text = AppendDamping(text, Report.FormatField(beam.damping, (string)StringTable.NumberFormat(), -1, false));
						text = AppendGroupCount(text, Report.FormatField(beam.groupCount, -1));
						text = AppendBatchSize(text, Report.FormatField(beam.batchSize, -1));
						text = AppendLastValue(text, Report.FormatField(beam.lastValue, (string)StringTable.NumberFormat(), -1, false));
						text = AppendLineK(text, (string)StringTable.SectionEnd());
						return text;
					}
				}
			}

			/// <summary>
			/// A record holding a line count and an Options object. The constructor sets HasExtra
			/// on that object to 1. ToString renders the record as header, version tag, count and
			/// the options' own text.
			/// </summary>
			internal class ColumnRecord
			{
				internal int lineCount;
				internal Report.Layouts.Options info;

				internal ColumnRecord()
				{
					lineCount = 0;
					// A fresh Options object per record, so setting HasExtra here affects only
					// this instance's info.
					info = new Report.Layouts.Options();
					info.HasExtra = 1;
				}

				public override string ToString()
				{
					return HeaderTextBuilder.BuildHeader(this);
				}

				/// <summary>
				/// Static helpers for BuildHeader. Each Append helper returns text + part, and
				/// Describe and ToText each return value.ToString().
				/// </summary>
				internal class HeaderTextBuilder
				{
					public HeaderTextBuilder()
					{

					}

					internal static string Concat(string text, string part)
					{
						return text + part;
					}

					internal static string AppendTitleLine(string text, string part)
					{
						return text + part;
					}

					internal static string AppendCountLine(string text, string part)
					{
						return text + part;
					}

					internal static string Describe(object value)
					{
						return value.ToString();
					}

					internal static string AppendInfoLine(string text, string part)
					{
						return text + part;
					}

					internal static string ToText(object value)
					{
						return value.ToString();
					}

					internal static string BuildHeader(object value)
					{
						// Read the nested calls from the inside out. ColumnHeader is added to an
						// empty string, then the version tag, then lineCount, then
						// info.ToString(). Both casts throw InvalidCastException for any value
						// that is not a ColumnRecord.
						return AppendInfoLine(AppendCountLine(AppendTitleLine(Concat("", (string)StringTable.ColumnHeader()), Report.FormatField((string)StringTable.VersionTag(), -1)), Report.FormatField(((Report.Layouts.ColumnRecord)value).lineCount, -1)), Describe(((Report.Layouts.ColumnRecord)value).info));
					}
				}
			}

			/// <summary>
			/// Same shape as ColumnRecord, a line count and an Options object, but info keeps its
			/// default flags and the text opens with BraceHeader.
			/// </summary>
			internal class BraceRecord
			{
				internal int lineCount;
				internal Report.Layouts.Options info;

				internal BraceRecord()
				{
					lineCount = 0;
					// Unlike ColumnRecord and DetailBlock, no option flag is set here, so info
					// renders with the values Options starts with.
					info = new Report.Layouts.Options();
				}

				public override string ToString()
				{
					return FooterTextBuilder.BuildFooter(this);
				}

				internal class FooterTextBuilder
				{
					public FooterTextBuilder()
					{

					}

					internal static string Concat(string text, string part)
					{
						return text + part;
					}

					internal static string AppendTitleLine(string text, string part)
					{
						return text + part;
					}

					internal static string AppendCountLine(string text, string part)
					{
						return text + part;
					}

					internal static string Describe(object value)
					{
						return value.ToString();
					}

					internal static string AppendInfoLine(string text, string part)
					{
						return text + part;
					}

					internal static string ToText(object value)
					{
						return value.ToString();
					}

					internal static string BuildFooter(object value)
					{
						// Same nesting as the other builders. BraceHeader, version tag, lineCount,
						// then info.ToString(), each appended in that order. The casts require a
						// BraceRecord.
						return AppendInfoLine(AppendCountLine(AppendTitleLine(Concat("", (string)StringTable.BraceHeader()), Report.FormatField((string)StringTable.VersionTag(), -1)), Report.FormatField(((Report.Layouts.BraceRecord)value).lineCount, -1)), Describe(((Report.Layouts.BraceRecord)value).info));
					}
				}
			}

			/// <summary>
			/// Same shape again: a line count and an Options object with default flags, rendered
			/// under PlateHeader.
			/// </summary>
			internal class PlateRecord
			{
				internal int lineCount;
				internal Report.Layouts.Options info;

				internal PlateRecord()
				{
					lineCount = 0;
					info = new Report.Layouts.Options();
				}

				public override string ToString()
				{
					return TrailerTextBuilder.BuildTrailer(this);
				}

				internal class TrailerTextBuilder
				{
					public TrailerTextBuilder()
					{

					}

					internal static string Concat(string text, string part)
					{
						return text + part;
					}

					internal static string AppendTitleLine(string text, string part)
					{
						return text + part;
					}

					internal static string AppendCountLine(string text, string part)
					{
						return text + part;
					}

					internal static string Describe(object value)
					{
						return value.ToString();
					}

					internal static string AppendInfoLine(string text, string part)
					{
						return text + part;
					}

					internal static string ToText(object value)
					{
						return value.ToString();
					}

					internal static string BuildTrailer(object value)
					{
						// Writes PlateHeader, the version tag, lineCount and the info text, in
						// that order. The casts require a PlateRecord.
						return AppendInfoLine(AppendCountLine(AppendTitleLine(Concat("", (string)StringTable.PlateHeader()), Report.FormatField((string)StringTable.VersionTag(), -1)), Report.FormatField(((Report.Layouts.PlateRecord)value).lineCount, -1)), Describe(((Report.Layouts.PlateRecord)value).info));
					}
				}
			}

			/// <summary>
			/// A line count and an Options object with default flags, rendered under BoltHeader.
			/// </summary>
			internal class BoltRecord
			{
				internal int lineCount;
				internal Report.Layouts.Options info;

				internal BoltRecord()
				{
					lineCount = 0;
					info = new Report.Layouts.Options();
				}

				public override string ToString()
				{
					return NoteTextBuilder.BuildNote(this);
				}

				internal class NoteTextBuilder
				{
					public NoteTextBuilder()
					{

					}

					internal static string Concat(string text, string part)
					{
						return text + part;
					}

					internal static string AppendTitleLine(string text, string part)
					{
						return text + part;
					}

					internal static string AppendCountLine(string text, string part)
					{
						return text + part;
					}

					internal static string Describe(object value)
					{
						return value.ToString();
					}

					internal static string AppendInfoLine(string text, string part)
					{
						return text + part;
					}

					internal static string ToText(object value)
					{
						return value.ToString();
					}

					internal static string BuildNote(object value)
					{
						// Writes BoltHeader, the version tag, lineCount and the info text, in that
						// order. The casts require a BoltRecord.
						return AppendInfoLine(AppendCountLine(AppendTitleLine(Concat("", (string)StringTable.BoltHeader()), Report.FormatField((string)StringTable.VersionTag(), -1)), Report.FormatField(((Report.Layouts.BoltRecord)value).lineCount, -1)), Describe(((Report.Layouts.BoltRecord)value).info));
					}
				}
			}

			/// <summary>
			/// A line count and an Options object with default flags, rendered under SummaryHeader.
			/// </summary>
			internal class SummaryBlock
			{
				internal int lineCount;
				internal Report.Layouts.Options info;

				internal SummaryBlock()
				{
					lineCount = 0;
					info = new Report.Layouts.Options();
				}

				public override string ToString()
				{
					return SummaryTextBuilder.BuildSummary(this);
				}

				internal class SummaryTextBuilder
				{
					public SummaryTextBuilder()
					{

					}

					internal static string Concat(string text, string part)
					{
						return text + part;
					}

					internal static string AppendTitleLine(string text, string part)
					{
						return text + part;
					}

					internal static string AppendCountLine(string text, string part)
					{
						return text + part;
					}

					internal static string Describe(object value)
					{
						return value.ToString();
					}

					internal static string AppendInfoLine(string text, string part)
					{
						return text + part;
					}

					internal static string ToText(object value)
					{
						return value.ToString();
					}

					internal static string BuildSummary(object value)
					{
						// Writes SummaryHeader, the version tag, lineCount and the info text, in
						// that order. The casts require a SummaryBlock.
						return AppendInfoLine(AppendCountLine(AppendTitleLine(Concat("", (string)StringTable.SummaryHeader()), Report.FormatField((string)StringTable.VersionTag(), -1)), Report.FormatField(((Report.Layouts.SummaryBlock)value).lineCount, -1)), Describe(((Report.Layouts.SummaryBlock)value).info));
					}
				}
			}

			/// <summary>
			/// A line count and an Options object whose HasSecondary flag is set to 1 at
			/// construction, rendered under DetailHeader.
			/// </summary>
			internal class DetailBlock
			{
				internal int lineCount;
				internal Report.Layouts.Options info;

				internal DetailBlock()
				{
					lineCount = 0;
					info = new Report.Layouts.Options();
					// Only this record sets HasSecondary. ColumnRecord sets HasExtra instead, and
					// the others set neither, so info.ToString() can differ between these types.
					info.HasSecondary = 1;
				}

				public override string ToString()
				{
					return DetailTextBuilder.BuildDetail(this);
				}

				internal class DetailTextBuilder
				{
					public DetailTextBuilder()
					{

					}

					internal static string Concat(string text, string part)
					{
						return text + part;
					}

					internal static string AppendTitleLine(string text, string part)
					{
						return text + part;
					}

					internal static string AppendCountLine(string text, string part)
					{
						return text + part;
					}

					internal static string Describe(object value)
					{
						return value.ToString();
					}

					internal static string AppendInfoLine(string text, string part)
					{
						return text + part;
					}

					internal static string ToText(object value)
					{
						return value.ToString();
					}

					internal static string BuildDetail(object value)
					{
						// Writes DetailHeader, the version tag, lineCount and the info text, in
						// that order. The casts require a DetailBlock.
						return AppendInfoLine(AppendCountLine(AppendTitleLine(Concat("", (string)StringTable.DetailHeader()), Report.FormatField((string)StringTable.VersionTag(), -1)), Report.FormatField(((Report.Layouts.DetailBlock)value).lineCount, -1)), Describe(((Report.Layouts.DetailBlock)value).info));
					}
				}
			}

			internal partial class ConfigBlock
			{
				/// <summary>
				/// Page and print settings: counts, scale, two margin objects, a label, font and
				/// spacing values, indices, four margins, header and footer offsets, output
				/// settings, six Dimensions boxes and a scale table.
				/// </summary>
				internal int columnCount;
				internal int rowCount;
				internal int sheetCount;
				internal int pageCount;
				internal double pageScale;
				internal Report.Layouts.Counts primaryMargin;
				internal Report.Layouts.Counts secondaryMargin;
				internal string label;
				internal int fontSize;
				internal double lineSpacing;
				internal double charSpacing;
				internal int columnIndex;
				internal int rowIndex;
				internal double leftMargin;
				internal double rightMargin;
				internal double topMargin;
				internal double bottomMargin;
				internal double headerOffset;
				internal double footerOffset;
				internal int dpi;
				internal int quality;
				internal int colorMode;
				internal Report.Layouts.Dimensions paperSize;
				internal Report.Layouts.Dimensions cropBox;
				internal Report.Layouts.Dimensions trimBox;
				internal Report.Layouts.Dimensions bleedBox;
				internal Report.Layouts.Dimensions mediaBox;
				internal Report.Layouts.Dimensions artBox;
				internal double[] scaleTable;

				/// <summary>
				/// Numbers start at zero, label starts as "", and scaleTable starts empty. Each
				/// margin and box gets its own new object, so no two fields share an instance.
				/// </summary>
				internal ConfigBlock()
				{
					columnCount = 0;
					rowCount = 0;
					sheetCount = 0;
					pageCount = 0;
					pageScale = 0;
					primaryMargin = new Report.Layouts.Counts();
					secondaryMargin = new Report.Layouts.Counts();
					label = "";
					fontSize = 0;
					lineSpacing = 0;
					charSpacing = 0;
					columnIndex = 0;
					rowIndex = 0;
					leftMargin = 0;
					rightMargin = 0;
					topMargin = 0;
					bottomMargin = 0;
					headerOffset = 0;
					footerOffset = 0;
					dpi = 0;
					quality = 0;
					colorMode = 0;
					paperSize = new Report.Layouts.Dimensions();
					cropBox = new Report.Layouts.Dimensions();
					trimBox = new Report.Layouts.Dimensions();
					bleedBox = new Report.Layouts.Dimensions();
					mediaBox = new Report.Layouts.Dimensions();
					artBox = new Report.Layouts.Dimensions();
					// An empty array rather than null lets callers take its length or loop over it
					// without a null check.
					scaleTable = new double[0];
				}

				/// <summary>
				/// Formatting is handed to ConfigBlockFormatter.FormatElement, not to the
				/// ConfigFormatter class nested below.
				/// </summary>
				public override string ToString()
				{
					return ConfigBlockFormatter.FormatElement(this);
				}

				internal partial class ConfigFormatter
				{
					public ConfigFormatter()
					{

					}

					/// <summary>
					/// Every method in this class is static and returns either text + part or
					/// value.ToString(). The Append helpers follow the ConfigBlock field order from
					/// columnCount to scaleTable.
					/// </summary>
					internal static string Concat(string text, string part)
					{
						return text + part;
					}

					internal static string AppendColumnCount(string text, string part)
					{
						return text + part;
					}

					internal static string AppendRowCount(string text, string part)
					{
						return text + part;
					}

					internal static string AppendSheetCount(string text, string part)
					{
						return text + part;
					}

					internal static string AppendPageCount(string text, string part)
					{
						return text + part;
					}

					internal static string AppendPageScale(string text, string part)
					{
						return text + part;
					}

					internal static string AppendPrimaryMargin(string text, string part)
					{
						return text + part;
					}

					internal static string AppendSecondaryMargin(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// Describe and ToText both call value.ToString(), and a null value throws
					/// NullReferenceException in either one.
					/// </summary>
					internal static string Describe(object value)
					{
						return value.ToString();
					}

					internal static string AppendLabel(string text, string part)
					{
						return text + part;
					}

					internal static string ToText(object value)
					{
						return value.ToString();
					}

					internal static string AppendFontSize(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineSpacing(string text, string part)
					{
						return text + part;
					}

					internal static string AppendCharSpacing(string text, string part)
					{
						return text + part;
					}

					internal static string AppendColumnIndex(string text, string part)
					{
						return text + part;
					}

					internal static string AppendRowIndex(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLeftMargin(string text, string part)
					{
						return text + part;
					}

					internal static string AppendRightMargin(string text, string part)
					{
						return text + part;
					}

					internal static string AppendTopMargin(string text, string part)
					{
						return text + part;
					}

					internal static string AppendBottomMargin(string text, string part)
					{
						return text + part;
					}

					internal static string AppendHeaderOffset(string text, string part)
					{
						return text + part;
					}

					internal static string AppendFooterOffset(string text, string part)
					{
						return text + part;
					}

					internal static string AppendDpi(string text, string part)
					{
						return text + part;
					}

					internal static string AppendQuality(string text, string part)
					{
						return text + part;
					}

					internal static string AppendColorMode(string text, string part)
					{
						return text + part;
					}

					internal static string AppendPaperSize(string text, string part)
					{
						return text + part;
					}

					internal static string AppendCropBox(string text, string part)
					{
						return text + part;
					}

					internal static string AppendTrimBox(string text, string part)
					{
						return text + part;
					}

					internal static string AppendBleedBox(string text, string part)
					{
						return text + part;
					}

					internal static string AppendMediaBox(string text, string part)
					{
						return text + part;
					}

					internal static string AppendArtBox(string text, string part)
					{
						return text + part;
					}

					internal static string AppendScaleTable(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineA(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// The Describe helpers for crop, trim, bleed, media, art and scale each return
					/// value.ToString(). Their text comes from the Dimensions boxes or the scale
					/// table passed in.
					/// </summary>
					internal static string DescribeCrop(object value)
					{
						return value.ToString();
					}

					internal static string AppendLineB(string text, string part)
					{
						return text + part;
					}

					internal static string DescribeTrim(object value)
					{
						return value.ToString();
					}

					internal static string AppendLineC(string text, string part)
					{
						return text + part;
					}

					internal static string DescribeBleed(object value)
					{
						return value.ToString();
					}

					internal static string AppendLineD(string text, string part)
					{
						return text + part;
					}

					internal static string DescribeMedia(object value)
					{
						return value.ToString();
					}

					internal static string AppendLineE(string text, string part)
					{
						return text + part;
					}

					internal static string DescribeArt(object value)
					{
						return value.ToString();
					}

					internal static string AppendLineF(string text, string part)
					{
						return text + part;
					}

					internal static string DescribeScale(object value)
					{
						return value.ToString();
					}

					internal static string AppendLineG(string text, string part)
					{
						return text + part;
					}

					/// <summary>
					/// The LineG to LineL helpers, like LineA to LineF above, only return text +
					/// part. The text they add is whatever string the caller passes.
					/// </summary>
					internal static string AppendLineH(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineI(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineJ(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineK(string text, string part)
					{
						return text + part;
					}

					internal static string AppendLineL(string text, string part)
					{
						return text + part;
					}
				}
			}
		}
	}
}

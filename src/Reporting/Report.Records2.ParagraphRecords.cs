/*
 * Turns a family of small record classes into text. Most records override ToString to hand
 * themselves to a nested formatter, whose static method casts the object back to the record type
 * and builds the string field by field. Values go through Report.FormatField, with doubles given a
 * format string read from StringTable, and fixed pieces such as keys, prefixes and separators also
 * come from StringTable. Nested records such as Caption, Path2, Shape and Grid are written through
 * their own ToString, and the Character, FrameRecord and Document2 formatters split their text
 * into rows. Loops over arrays trust a separate count field, so each count must not exceed the
 * length of the array it indexes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using App.Text;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class Records2
		{
			internal partial class Anchor
			{
				/// <summary>
				/// Anchor has no constructor, so Label starts as null and the numeric fields as
				/// zero until a caller assigns them; FormatAnchor passes them to FormatField
				/// exactly as they are.
				/// </summary>
				internal string Label;

				internal int Column;

				internal int Row;

				internal double Score;

				internal int Rank;

				public override string ToString()
				{
					return AnchorFormatter.FormatAnchor(this);
				}

				internal partial class AnchorFormatter
				{
					/// <summary>
					/// Every Append helper in these formatters only concatenates left then right.
					/// Which field lands where is decided by the arguments the Format method
					/// passes, not by the helper's name, so reorder output by moving arguments, not
					/// by renaming helpers.
					/// </summary>
					internal static string AppendColumn(string left, string right)
					{
						return left + right;
					}

					internal static string AppendTitle(string left, string right)
					{
						return left + right;
					}

					internal static string AppendSubtitle(string left, string right)
					{
						return left + right;
					}

					internal static string AppendAuthor(string left, string right)
					{
						return left + right;
					}

					internal static string FormatAnchor(object record)
					{
						// The nested calls run from the innermost outward, so the text reads
						// Label, Column, Row, Score, Rank. Only Score gets the StringTable number
						// format; the other fields use the FormatField overloads without one. This
						// method inserts no separator string of its own between the fields.
						return AppendAuthor(AppendSubtitle(AppendTitle(AppendColumn(Report.FormatField(((Report.Records2.Anchor)record).Label, -1), Report.FormatField(((Report.Records2.Anchor)record).Column, -1)), Report.FormatField(((Report.Records2.Anchor)record).Row, -1)), Report.FormatField(((Report.Records2.Anchor)record).Score, (string)StringTable.ReadNumberFormat(), -1, false)), Report.FormatField(((Report.Records2.Anchor)record).Rank, -1));
					}
				}
			}

			/// <summary>
			/// Summary2 is a weight plus a list of up to three Caption items, with ItemCount saying
			/// how many of Items are in use. Both FormatSummary and the Character formatter loop
			/// over ItemCount. It is marked serializable, and Caption carries the same attribute,
			/// so the whole object graph is marked.
			/// </summary>
			[Serializable]
			internal class Summary2
			{
				internal double Weight;

				internal int ItemCount;

				internal Caption[] Items;

				internal Summary2()
				{
					this.Weight = 0.0;
					this.ItemCount = 0;
					// Items is fixed at three preset Captions, each seeded with its own symbol
					// from StringTable. ItemCount starts at 0, so none of them is written until a
					// caller raises it. Raising ItemCount above 3 without first replacing Items
					// makes the formatting loops index past the array and throw
					// IndexOutOfRangeException.
					this.Items = new Caption[3];
					this.Items[0] = new Caption();
					this.Items[0].Symbol = (string)StringTable.ReadFirstSymbol();
					this.Items[1] = new Caption();
					this.Items[1].Symbol = (string)StringTable.ReadSecondSymbol();
					this.Items[2] = new Caption();
					this.Items[2].Symbol = (string)StringTable.ReadThirdSymbol();
				}

				public override string ToString()
				{
					return SummaryFormatter.FormatSummary(this);
				}

				internal class SummaryFormatter
				{
					public SummaryFormatter()
					{
					}

					internal static string AppendPrefix(string left, string right)
					{
						return left + right;
					}

					internal static string AppendWeight(string left, string right)
					{
						return left + right;
					}

					internal static string AppendZeroUnit(string left, string right)
					{
						return left + right;
					}

					internal static string AppendWeightFraction(string left, string right)
					{
						return left + right;
					}

					internal static string AppendUnit(string left, string right)
					{
						return left + right;
					}

					internal static string AppendItemCount(string left, string right)
					{
						return left + right;
					}

					internal static string AppendItemsHeader(string left, string right)
					{
						return left + right;
					}

					/// <summary>
					/// Takes object so each Caption is written by its own ToString, which is
					/// CaptionFormatter.Format. A null item throws NullReferenceException here.
					/// </summary>
					internal static string FormatItem(object value)
					{
						return value.ToString();
					}

					internal static string AppendItem(string left, string right)
					{
						return left + right;
					}

					internal static string AppendItemSeparator(string left, string right)
					{
						return left + right;
					}

					internal static string FormatSummary(object record)
					{
						// The text starts empty and its first piece is the ReadEmptyField value
						// from StringTable.
						string text = "";
						text = AppendPrefix(text, (string)StringTable.ReadEmptyField());
						// Exact comparison: 0.0 and -0.0 both take this branch, while any other
						// value, NaN included, takes the else branch. Both branches write the same
						// formatted Weight and differ only in the piece that follows it. Example:
						// Weight 0 gives the weight then ReadEmptyField; Weight 2.5 gives the
						// weight then ReadText69000Len4.
						if (((Report.Records2.Summary2)record).Weight == 0.0)
						{
							text = AppendWeight(text, Report.FormatField(((Report.Records2.Summary2)record).Weight, (string)StringTable.ReadNumberFormat(), -1, false));
							text = AppendZeroUnit(text, (string)StringTable.ReadEmptyField());
						}
						else
						{
							text = AppendWeightFraction(text, Report.FormatField(((Report.Records2.Summary2)record).Weight, (string)StringTable.ReadNumberFormat(), -1, false));
							text = AppendUnit(text, (string)StringTable.ReadText69000Len4());
						}
						// The count is written ahead of the items it describes, and the
						// ReadItemSeparator piece follows it before the first item.
						text = AppendItemCount(text, Report.FormatField(((Report.Records2.Summary2)record).ItemCount, -1));
						text = AppendItemsHeader(text, (string)StringTable.ReadItemSeparator());
						// Each item is followed by a separator, so the text ends with one. Example
						// with ItemCount 2: count, separator, item 0, separator, item 1,
						// separator. With ItemCount 0 the loop adds nothing and the text ends with
						// the separator after the count.
						for (int i = 0; i < ((Report.Records2.Summary2)record).ItemCount; i++)
						{
							text = AppendItem(text, FormatItem(((Report.Records2.Summary2)record).Items[i]));
							text = AppendItemSeparator(text, (string)StringTable.ReadItemSeparator());
						}
						return text;
					}
				}
			}

			/// <summary>
			/// Ledger holds an id, a name, three integer sizes, rank, flags and a list of Shape
			/// entries, with Count saying how many entries are written. Scale is neither set by the
			/// constructor nor written by FormatLedger.
			/// </summary>
			internal class Ledger
			{
				internal int Id;

				internal string Name;

				internal int Width;

				internal int Height;

				internal int Depth;

				internal double Scale;

				internal int Rank;

				internal int Flags;

				internal int Count;

				internal Shape[] Entries;

				internal Ledger()
				{
					this.Id = 0;
					this.Name = "";
					this.Width = 0;
					this.Height = 0;
					this.Depth = 0;
					this.Rank = 0;
					this.Flags = 0;
					this.Count = 0;
					// Entries starts empty, so Count must stay 0 until Entries is replaced by an
					// array with at least Count elements; otherwise FormatLedger throws
					// IndexOutOfRangeException.
					this.Entries = new Shape[0];
				}

				public override string ToString()
				{
					return LedgerFormatter.FormatLedger(this);
				}

				internal class LedgerFormatter
				{
					public LedgerFormatter()
					{
					}

					internal static string AppendHeader(string left, string right)
					{
						return left + right;
					}

					internal static string AppendId(string left, string right)
					{
						return left + right;
					}

					internal static string AppendName(string left, string right)
					{
						return left + right;
					}

					internal static string AppendWidth(string left, string right)
					{
						return left + right;
					}

					internal static string AppendHeight(string left, string right)
					{
						return left + right;
					}

					internal static string AppendDepth(string left, string right)
					{
						return left + right;
					}

					internal static string AppendIdAgain(string left, string right)
					{
						return left + right;
					}

					internal static string AppendRank(string left, string right)
					{
						return left + right;
					}

					internal static string AppendFlags(string left, string right)
					{
						return left + right;
					}

					internal static string AppendCount(string left, string right)
					{
						return left + right;
					}

					internal static string AppendEntriesHeader(string left, string right)
					{
						return left + right;
					}

					/// <summary>
					/// Unlike the other helpers it takes objects and uses string.Concat, which
					/// calls each entry's ToString, the Shape formatter, and treats a null entry as
					/// an empty string.
					/// </summary>
					internal static string AppendEntry(object left, object right)
					{
						return string.Concat(left, right);
					}

					internal static string AppendFooter(string left, string right)
					{
						return left + right;
					}

					internal static string FormatLedger(object record)
					{
						// Output order: the Slice28708Len8 prefix, the constant 1, Id, Name,
						// Width, Height, Depth, Id a second time, Rank, Flags, Count, the
						// Text9282Len2 piece, each entry, then the RecordEnd piece.
						string text = (string)StringTable.ReadSlice28708Len8();
						text = AppendHeader(text, Report.FormatField(1, -1));
						text = AppendId(text, Report.FormatField(((Report.Records2.Ledger)record).Id, -1));
						text = AppendName(text, Report.FormatField(((Report.Records2.Ledger)record).Name, -1));
						text = AppendWidth(text, Report.FormatField(((Report.Records2.Ledger)record).Width, -1));
						text = AppendHeight(text, Report.FormatField(((Report.Records2.Ledger)record).Height, -1));
						text = AppendDepth(text, Report.FormatField(((Report.Records2.Ledger)record).Depth, -1));
						text = AppendIdAgain(text, Report.FormatField(((Report.Records2.Ledger)record).Id, -1));
						text = AppendRank(text, Report.FormatField(((Report.Records2.Ledger)record).Rank, -1));
						text = AppendFlags(text, Report.FormatField(((Report.Records2.Ledger)record).Flags, -1));
						text = AppendCount(text, Report.FormatField(((Report.Records2.Ledger)record).Count, -1));
						text = AppendEntriesHeader(text, (string)StringTable.ReadText9282Len2());
						// Entries are appended back to back with nothing placed between them here;
						// each Shape's own text already ends with the Text9282Len2 piece, and the
						// loop trusts Count, not Entries.Length.
						for (int i = 0; i < ((Report.Records2.Ledger)record).Count; i++)
						{
							text = AppendEntry(text, ((Report.Records2.Ledger)record).Entries[i]);
						}
						text = AppendFooter(text, (string)StringTable.ReadRecordEnd());
						return text;
					}
				}
			}

			/// <summary>
			/// Shape is four coordinates plus an angle and five Path2 sub-records. Every Path2 is
			/// created in the constructor, so formatting meets no null unless a caller assigns one.
			/// </summary>
			internal class Shape
			{
				internal double X;

				internal double Y;

				internal double Z;

				internal double W;

				internal double Angle;

				internal Path2 Origin;

				internal Path2 Start;

				internal Path2 End;

				internal Path2 Control;

				internal Path2 Anchor;

				internal Shape()
				{
					this.X = 0.0;
					this.Y = 0.0;
					this.Z = 0.0;
					this.W = 0.0;
					this.Angle = 0.0;
					this.Origin = new Path2();
					this.Start = new Path2();
					this.End = new Path2();
					this.Control = new Path2();
					this.Anchor = new Path2();
				}

				public override string ToString()
				{
					return ShapeFormatter.FormatShape(this);
				}

				internal class ShapeFormatter
				{
					public ShapeFormatter()
					{
					}

					internal static string AppendFirstValue(string left, string right)
					{
						return left + right;
					}

					internal static string AppendXValue(string left, string right)
					{
						return left + right;
					}

					internal static string AppendYValue(string left, string right)
					{
						return left + right;
					}

					internal static string AppendZValue(string left, string right)
					{
						return left + right;
					}

					internal static string AppendWValue(string left, string right)
					{
						return left + right;
					}

					internal static string AppendAngleValue(string left, string right)
					{
						return left + right;
					}

					/// <summary>
					/// FormatPath, FormatStart, FormatOrigin, FormatEnd and FormatAnchor all just
					/// call ToString on what they get, so a Path2 goes to PathFormatter.FormatPath.
					/// FormatShape passes End to FormatOrigin and Control to FormatEnd, so these
					/// names do not tell which field is being formatted.
					/// </summary>
					internal static string FormatPath(object value)
					{
						return value.ToString();
					}

					internal static string AppendOriginSection(string left, string right)
					{
						return left + right;
					}

					internal static string AppendStartSection(string left, string right)
					{
						return left + right;
					}

					internal static string FormatStart(object value)
					{
						return value.ToString();
					}

					internal static string AppendEndSection(string left, string right)
					{
						return left + right;
					}

					internal static string AppendControlSection(string left, string right)
					{
						return left + right;
					}

					internal static string FormatOrigin(object value)
					{
						return value.ToString();
					}

					internal static string AppendAnchorSection(string left, string right)
					{
						return left + right;
					}

					internal static string AppendBlockBreak(string left, string right)
					{
						return left + right;
					}

					internal static string FormatEnd(object value)
					{
						return value.ToString();
					}

					internal static string AppendLineBreak(string left, string right)
					{
						return left + right;
					}

					internal static string AppendPadding(string left, string right)
					{
						return left + right;
					}

					internal static string FormatAnchor(object value)
					{
						return value.ToString();
					}

					internal static string AppendClose(string left, string right)
					{
						return left + right;
					}

					internal static string AppendTail(string left, string right)
					{
						return left + right;
					}

					internal static string FormatShape(object record)
					{
						// Read from the innermost call outward, the text is: the Slice28708Len8
						// prefix, then X, Y, Z, W and Angle with the StringTable number format,
						// then five sections each made of a fixed StringTable piece followed by
						// one Path2, in the order Origin, Start, End, Control, Anchor, and finally
						// the Text9282Len2 piece. Adding a field means wrapping one more helper at
						// the right depth of this nesting.
						return AppendTail(AppendClose(AppendPadding(AppendLineBreak(AppendBlockBreak(AppendAnchorSection(AppendControlSection(AppendEndSection(AppendStartSection(AppendOriginSection(AppendAngleValue(AppendWValue(AppendZValue(AppendYValue(AppendXValue(AppendFirstValue((string)StringTable.ReadSlice28708Len8(), Report.FormatField(((Report.Records2.Shape)record).X, (string)StringTable.ReadNumberFormat(), -1, false)), Report.FormatField(((Report.Records2.Shape)record).Y, (string)StringTable.ReadNumberFormat(), -1, false)), Report.FormatField(((Report.Records2.Shape)record).Z, (string)StringTable.ReadNumberFormat(), -1, false)), Report.FormatField(((Report.Records2.Shape)record).W, (string)StringTable.ReadNumberFormat(), -1, false)), Report.FormatField(((Report.Records2.Shape)record).Angle, (string)StringTable.ReadNumberFormat(), -1, false)), (string)StringTable.ReadSlice171870Len4()), FormatPath(((Report.Records2.Shape)record).Origin)), (string)StringTable.ReadSlice126390Len4()), FormatStart(((Report.Records2.Shape)record).Start)), (string)StringTable.ReadSlice171798Len4()), FormatOrigin(((Report.Records2.Shape)record).End)), (string)StringTable.ReadSlice171778Len4()), FormatEnd(((Report.Records2.Shape)record).Control)), (string)StringTable.ReadSlice171728Len4()), FormatAnchor(((Report.Records2.Shape)record).Anchor)), (string)StringTable.ReadText9282Len2());
					}
				}
			}

			/// <summary>
			/// Path2 is a radius plus up to three Caption segments. Count says how many segments
			/// are written, both by PathFormatter here and by the Document2 formatter, which reads
			/// Segments directly.
			/// </summary>
			internal class Path2
			{
				internal double Radius;

				internal int Count;

				internal Caption[] Segments;

				internal Path2()
				{
					this.Radius = 0.0;
					this.Count = 0;
					// Same three preset Captions as Summary2, each with its StringTable symbol.
					// Count starts at 0; any Count above 3 needs a larger Segments array assigned
					// first, or formatting throws IndexOutOfRangeException.
					this.Segments = new Caption[3];
					this.Segments[0] = new Caption();
					this.Segments[0].Symbol = (string)StringTable.ReadFirstSymbol();
					this.Segments[1] = new Caption();
					this.Segments[1].Symbol = (string)StringTable.ReadSecondSymbol();
					this.Segments[2] = new Caption();
					this.Segments[2].Symbol = (string)StringTable.ReadThirdSymbol();
				}

				public override string ToString()
				{
					return PathFormatter.FormatPath(this);
				}

				internal class PathFormatter
				{
					public PathFormatter()
					{
					}

					internal static string AppendCount(string left, string right)
					{
						return left + right;
					}

					internal static string AppendCountSeparator(string left, string right)
					{
						return left + right;
					}

					internal static string FormatSegment(object value)
					{
						return value.ToString();
					}

					internal static string AppendSegment(string left, string right)
					{
						return left + right;
					}

					internal static string FormatPath(object record)
					{
						// The text starts straight with the Radius value, with no key or prefix in
						// front of it.
						string text = Report.FormatField(((Report.Records2.Path2)record).Radius, (string)StringTable.ReadNumberFormat(), -1, false);
						text = AppendCount(text, Report.FormatField(((Report.Records2.Path2)record).Count, -1));
						// The separator goes before each segment, so nothing trails the last one.
						// Example with Count 2: radius, count, separator, segment 0, separator,
						// segment 1. With Count 0 the text is only radius and count.
						for (int i = 0; i < ((Report.Records2.Path2)record).Count; i++)
						{
							text = AppendCountSeparator(text, (string)StringTable.ReadText9282Len2());
							text = AppendSegment(text, FormatSegment(((Report.Records2.Path2)record).Segments[i]));
						}
						return text;
					}
				}
			}

			/// <summary>
			/// BlockRecord is a serializable record with a field-by-field Clone; FormatBlock writes
			/// only some of its fields.
			/// </summary>
			[Serializable]
			internal class BlockRecord
			{
				internal int Version;

				internal string Label;

				internal int Mode;

				internal int Level;

				internal int Priority;

				internal double Scale;

				internal int Tier;

				internal double Ratio;

				internal int Order;

				internal int Limit;

				internal int Offset;

				internal BlockRecord()
				{
					this.Version = 0;
					this.Label = "";
					this.Mode = 0;
					this.Level = 0;
					this.Priority = 0;
					this.Scale = 0.0;
					this.Tier = 0;
					this.Ratio = 0.0;
					this.Ratio = 0.0;
					this.Order = 0;
					// Limit is the only field with a non-zero default, 5; Clone copies it like
					// every other field.
					this.Limit = 5;
					this.Offset = 0;
				}

				/// <summary>
				/// Builds a fresh BlockRecord and copies all eleven fields across one by one. Each
				/// field is a value type or a string, and strings are immutable, so the copy shares
				/// nothing that can change under the source. Returns object, so callers must cast
				/// back to BlockRecord. A field added to the class must be added here too, or
				/// copies get the constructor default.
				/// </summary>
				internal object Clone()
				{
					Report.Records2.BlockRecord copy = new Report.Records2.BlockRecord();
					copy.Version = this.Version;
					copy.Label = this.Label;
					copy.Mode = this.Mode;
					copy.Level = this.Level;
					copy.Priority = this.Priority;
					copy.Scale = this.Scale;
					copy.Tier = this.Tier;
					copy.Ratio = this.Ratio;
					copy.Order = this.Order;
					copy.Limit = this.Limit;
					copy.Offset = this.Offset;
					return copy;
				}

				public override string ToString()
				{
					return BlockFormatter.FormatBlock(this);
				}

				internal class BlockFormatter
				{
					public BlockFormatter()
					{
					}

					internal static string AppendHeader(string left, string right)
					{
						return left + right;
					}

					internal static string AppendVersion(string left, string right)
					{
						return left + right;
					}

					internal static string AppendLabel(string left, string right)
					{
						return left + right;
					}

					internal static string AppendMode(string left, string right)
					{
						return left + right;
					}

					internal static string AppendLevel(string left, string right)
					{
						return left + right;
					}

					internal static string AppendPriority(string left, string right)
					{
						return left + right;
					}

					internal static string AppendVersionCopy(string left, string right)
					{
						return left + right;
					}

					internal static string AppendTier(string left, string right)
					{
						return left + right;
					}

					internal static string AppendRatio(string left, string right)
					{
						return left + right;
					}

					internal static string AppendOrder(string left, string right)
					{
						return left + right;
					}

					internal static string AppendFooter(string left, string right)
					{
						return left + right;
					}

					internal static string FormatBlock(object record)
					{
						// Innermost first: the Slice114522Len8 prefix, RecordKey, Version, Label,
						// Mode, Level, Priority, Version a second time, Tier, Ratio with the
						// Text171588Len16 format, Order, then the Slice171676Len4 piece. Scale,
						// Limit and Offset are not in the text, so changes to them do not show in
						// ToString.
						return AppendFooter(AppendOrder(AppendRatio(AppendTier(AppendVersionCopy(AppendPriority(AppendLevel(AppendMode(AppendLabel(AppendVersion(AppendHeader((string)StringTable.ReadSlice114522Len8(), Report.FormatField((string)StringTable.ReadRecordKey(), -1)), Report.FormatField(((Report.Records2.BlockRecord)record).Version, -1)), Report.FormatField(((Report.Records2.BlockRecord)record).Label, -1)), Report.FormatField(((Report.Records2.BlockRecord)record).Mode, -1)), Report.FormatField(((Report.Records2.BlockRecord)record).Level, -1)), Report.FormatField(((Report.Records2.BlockRecord)record).Priority, -1)), Report.FormatField(((Report.Records2.BlockRecord)record).Version, -1)), Report.FormatField(((Report.Records2.BlockRecord)record).Tier, -1)), Report.FormatField(((Report.Records2.BlockRecord)record).Ratio, (string)StringTable.ReadText171588Len16(), -1, false)), Report.FormatField(((Report.Records2.BlockRecord)record).Order, -1)), (string)StringTable.ReadSlice171676Len4());
					}
				}
			}

			/// <summary>
			/// Config is a plain field holder with zero and empty-string defaults and no ToString
			/// override, so it prints as its type name.
			/// </summary>
			internal class Config
			{
				internal int Code;

				internal string Tag;

				internal int Width;

				internal int Height;

				internal int Depth;

				internal double Weight;

				internal Config()
				{
					this.Code = 0;
					this.Tag = "";
					this.Width = 0;
					this.Height = 0;
					this.Depth = 0;
					this.Weight = 0.0;
				}
			}

			/// <summary>
			/// Sheet repeats Config's six fields and adds four integer fields, all defaulting to
			/// zero; it too has no ToString override.
			/// </summary>
			internal class Sheet
			{
				internal int Code;

				internal string Tag;

				internal int Width;

				internal int Height;

				internal int Depth;

				internal double Weight;

				internal int Level;

				internal int Index;

				internal int Group;

				internal int Slot;

				internal Sheet()
				{
					this.Code = 0;
					this.Tag = "";
					this.Width = 0;
					this.Height = 0;
					this.Depth = 0;
					this.Weight = 0.0;
					this.Level = 0;
					this.Index = 0;
					this.Group = 0;
					this.Slot = 0;
				}
			}

			/// <summary>
			/// MarkRecord stores sizes and weight as doubles, unlike Ledger's integer sizes, and
			/// only part of its fields reach the text.
			/// </summary>
			internal class MarkRecord
			{
				internal int Id;

				internal string Name;

				internal double Width;

				internal double Height;

				internal double Depth;

				internal double Weight;

				internal string Label;

				internal int Level;

				internal double Ratio;

				internal int Order;

				internal int Step;

				internal int Batch;

				internal int Bucket;

				internal int Span;

				internal int Offset;

				internal MarkRecord()
				{
					this.Id = 0;
					this.Name = "";
					this.Width = 0.0;
					this.Height = 0.0;
					this.Depth = 0.0;
					this.Weight = 0.0;
					this.Label = "";
					this.Level = 0;
					this.Ratio = 0.0;
					this.Order = 0;
					this.Step = 0;
					this.Batch = 0;
					this.Bucket = 0;
					this.Span = 0;
					this.Offset = 0;
				}

				public override string ToString()
				{
					return MarkFormatter.FormatMark(this);
				}

				internal class MarkFormatter
				{
					public MarkFormatter()
					{
					}

					internal static string AppendHeader(string left, string right)
					{
						return left + right;
					}

					internal static string AppendId(string left, string right)
					{
						return left + right;
					}

					internal static string AppendName(string left, string right)
					{
						return left + right;
					}

					internal static string AppendWidth(string left, string right)
					{
						return left + right;
					}

					internal static string AppendHeight(string left, string right)
					{
						return left + right;
					}

					internal static string AppendDepth(string left, string right)
					{
						return left + right;
					}

					internal static string AppendWeight(string left, string right)
					{
						return left + right;
					}

					internal static string AppendLabel(string left, string right)
					{
						return left + right;
					}

					internal static string AppendLevel(string left, string right)
					{
						return left + right;
					}

					internal static string AppendRatio(string left, string right)
					{
						return left + right;
					}

					internal static string AppendOrder(string left, string right)
					{
						return left + right;
					}

					internal static string AppendIndex(string left, string right)
					{
						return left + right;
					}

					internal static string AppendFooter(string left, string right)
					{
						return left + right;
					}

					internal static string FormatMark(object record)
					{
						// Order of fields: the Slice140842Len16 prefix, RecordKey, Id, Name,
						// Width, Height, Depth and Weight with the Text171588Len16 format, two
						// ReadEmptyField pieces, Label, Level, Id a second time, and Order. The
						// helper names do not match what they append; AppendRatio carries Label,
						// for instance. Ratio, Step, Batch, Bucket, Span and Offset are never
						// written.
						return AppendFooter(AppendIndex(AppendOrder(AppendRatio(AppendLevel(AppendLabel(AppendWeight(AppendDepth(AppendHeight(AppendWidth(AppendName(AppendId(AppendHeader((string)StringTable.ReadSlice140842Len16(), Report.FormatField((string)StringTable.ReadRecordKey(), -1)), Report.FormatField(((Report.Records2.MarkRecord)record).Id, -1)), Report.FormatField(((Report.Records2.MarkRecord)record).Name, -1)), Report.FormatField(((Report.Records2.MarkRecord)record).Width, (string)StringTable.ReadText171588Len16(), -1, false)), Report.FormatField(((Report.Records2.MarkRecord)record).Height, (string)StringTable.ReadText171588Len16(), -1, false)), Report.FormatField(((Report.Records2.MarkRecord)record).Depth, (string)StringTable.ReadText171588Len16(), -1, false)), Report.FormatField(((Report.Records2.MarkRecord)record).Weight, (string)StringTable.ReadText171588Len16(), -1, false)), (string)StringTable.ReadEmptyField()), (string)StringTable.ReadEmptyField()), Report.FormatField(((Report.Records2.MarkRecord)record).Label, -1)), Report.FormatField(((Report.Records2.MarkRecord)record).Level, -1)), Report.FormatField(((Report.Records2.MarkRecord)record).Id, -1)), Report.FormatField(((Report.Records2.MarkRecord)record).Order, -1));
					}
				}
			}

			internal class Note
			{
				internal int Index;

				internal string Text;

				internal double Scale;

				internal int Rank;

				internal double Ratio;

				internal string Suffix;

				internal Note()
				{
					this.Index = 0;
					this.Text = "";
					this.Scale = 0.0;
					this.Rank = 0;
					this.Ratio = 0.0;
					this.Suffix = "";
				}

				public override string ToString()
				{
					return NoteFormatter.FormatNote(this);
				}

				internal class NoteFormatter
				{
					public NoteFormatter()
					{
					}

					internal static string AppendHeader(string left, string right)
					{
						return left + right;
					}

					internal static string AppendIndex(string left, string right)
					{
						return left + right;
					}

					internal static string AppendText(string left, string right)
					{
						return left + right;
					}

					internal static string AppendScale(string left, string right)
					{
						return left + right;
					}

					internal static string AppendRank(string left, string right)
					{
						return left + right;
					}

					internal static string AppendRatio(string left, string right)
					{
						return left + right;
					}

					internal static string AppendSuffix(string left, string right)
					{
						return left + right;
					}

					internal static string AppendSeparator(string left, string right)
					{
						return left + right;
					}

					internal static string AppendClose(string left, string right)
					{
						return left + right;
					}

					internal static string FormatNote(object record)
					{
						// Text order: the Slice140476Len16 prefix, RecordKey, Index, Text, Scale
						// and Ratio with the StringTable number format around Rank, then Suffix,
						// one ReadEmptyField piece, and Index once more at the end.
						return AppendClose(AppendSeparator(AppendSuffix(AppendRatio(AppendRank(AppendScale(AppendText(AppendIndex(AppendHeader((string)StringTable.ReadSlice140476Len16(), Report.FormatField((string)StringTable.ReadRecordKey(), -1)), Report.FormatField(((Report.Records2.Note)record).Index, -1)), Report.FormatField(((Report.Records2.Note)record).Text, -1)), Report.FormatField(((Report.Records2.Note)record).Scale, (string)StringTable.ReadNumberFormat(), -1, false)), Report.FormatField(((Report.Records2.Note)record).Rank, -1)), Report.FormatField(((Report.Records2.Note)record).Ratio, (string)StringTable.ReadNumberFormat(), -1, false)), Report.FormatField(((Report.Records2.Note)record).Suffix, -1)), (string)StringTable.ReadEmptyField()), Report.FormatField(((Report.Records2.Note)record).Index, -1));
					}
				}
			}

			internal class Tag
			{
				internal int Code;

				internal string Label;

				internal int Level;

				internal double Weight;

				internal int Order;

				internal double Ratio;

				internal string Suffix;

				internal Tag()
				{
					this.Code = 0;
					this.Label = "";
					this.Level = 0;
					this.Weight = 0.0;
					// Order defaults to 1, not 0, so a fresh Tag already writes 1 in its Order
					// field.
					this.Order = 1;
					this.Ratio = 0.0;
					this.Suffix = "";
				}

				public override string ToString()
				{
					return TagFormatter.FormatTag(this);
				}

				internal class TagFormatter
				{
					public TagFormatter()
					{
					}

					internal static string AppendHeader(string left, string right)
					{
						return left + right;
					}

					internal static string AppendCode(string left, string right)
					{
						return left + right;
					}

					internal static string AppendLabel(string left, string right)
					{
						return left + right;
					}

					internal static string AppendLevel(string left, string right)
					{
						return left + right;
					}

					internal static string AppendWeight(string left, string right)
					{
						return left + right;
					}

					internal static string AppendOrder(string left, string right)
					{
						return left + right;
					}

					internal static string AppendRatio(string left, string right)
					{
						return left + right;
					}

					internal static string AppendSuffix(string left, string right)
					{
						return left + right;
					}

					internal static string AppendSeparator(string left, string right)
					{
						return left + right;
					}

					internal static string AppendTail(string left, string right)
					{
						return left + right;
					}

					internal static string AppendEnd(string left, string right)
					{
						return left + right;
					}

					internal static string FormatTag(object record)
					{
						// Innermost first: the Text140200Len18 prefix, RecordKey, Code, Label,
						// Level, Weight, Order, Ratio, one ReadEmptyField piece, Suffix, the
						// Text69000Len4 piece, and Code again. Weight and Ratio use the
						// Slice171588Len18 format, not ReadNumberFormat.
						return AppendEnd(AppendTail(AppendSeparator(AppendSuffix(AppendRatio(AppendOrder(AppendWeight(AppendLevel(AppendLabel(AppendCode(AppendHeader((string)StringTable.ReadText140200Len18(), Report.FormatField((string)StringTable.ReadRecordKey(), -1)), Report.FormatField(((Report.Records2.Tag)record).Code, -1)), Report.FormatField(((Report.Records2.Tag)record).Label, -1)), Report.FormatField(((Report.Records2.Tag)record).Level, -1)), Report.FormatField(((Report.Records2.Tag)record).Weight, (string)StringTable.ReadSlice171588Len18(), -1, false)), Report.FormatField(((Report.Records2.Tag)record).Order, -1)), Report.FormatField(((Report.Records2.Tag)record).Ratio, (string)StringTable.ReadSlice171588Len18(), -1, false)), (string)StringTable.ReadEmptyField()), Report.FormatField(((Report.Records2.Tag)record).Suffix, -1)), (string)StringTable.ReadText69000Len4()), Report.FormatField(((Report.Records2.Tag)record).Code, -1));
					}
				}
			}

			internal class Box
			{
				internal int Id;

				internal string Name;

				internal double Width;

				internal double Height;

				internal double Depth;

				internal double Weight;

				internal string Note;

				internal Box()
				{
					this.Id = 0;
					this.Name = "";
					this.Width = 0.0;
					this.Height = 0.0;
					this.Depth = 0.0;
					this.Weight = 0.0;
					this.Note = "";
				}

				public override string ToString()
				{
					return BoxFormatter.FormatBox(this);
				}

				internal class BoxFormatter
				{
					public BoxFormatter()
					{
					}

					internal static string AppendHeader(string left, string right)
					{
						return left + right;
					}

					internal static string AppendId(string left, string right)
					{
						return left + right;
					}

					internal static string AppendName(string left, string right)
					{
						return left + right;
					}

					internal static string AppendWidth(string left, string right)
					{
						return left + right;
					}

					internal static string AppendHeight(string left, string right)
					{
						return left + right;
					}

					internal static string AppendDepth(string left, string right)
					{
						return left + right;
					}

					internal static string AppendWeight(string left, string right)
					{
						return left + right;
					}

					internal static string AppendSeparator(string left, string right)
					{
						return left + right;
					}

					internal static string AppendNote(string left, string right)
					{
						return left + right;
					}

					internal static string AppendTail(string left, string right)
					{
						return left + right;
					}

					internal static string AppendClose(string left, string right)
					{
						return left + right;
					}

					internal static string AppendEnd(string left, string right)
					{
						return left + right;
					}

					internal static string FormatBox(object record)
					{
						// Innermost first: the Slice130498Len22 prefix, RecordKey, Id, Name,
						// Width, Height, Depth and Weight with the Slice171588Len18 format, two
						// ReadEmptyField pieces, Note, the Text69000Len4 piece, and Id again at
						// the end.
						return AppendEnd(AppendClose(AppendTail(AppendNote(AppendSeparator(AppendWeight(AppendDepth(AppendHeight(AppendWidth(AppendName(AppendId(AppendHeader((string)StringTable.ReadSlice130498Len22(), Report.FormatField((string)StringTable.ReadRecordKey(), -1)), Report.FormatField(((Report.Records2.Box)record).Id, -1)), Report.FormatField(((Report.Records2.Box)record).Name, -1)), Report.FormatField(((Report.Records2.Box)record).Width, (string)StringTable.ReadSlice171588Len18(), -1, false)), Report.FormatField(((Report.Records2.Box)record).Height, (string)StringTable.ReadSlice171588Len18(), -1, false)), Report.FormatField(((Report.Records2.Box)record).Depth, (string)StringTable.ReadSlice171588Len18(), -1, false)), Report.FormatField(((Report.Records2.Box)record).Weight, (string)StringTable.ReadSlice171588Len18(), -1, false)), (string)StringTable.ReadEmptyField()), (string)StringTable.ReadEmptyField()), Report.FormatField(((Report.Records2.Box)record).Note, -1)), (string)StringTable.ReadText69000Len4()), Report.FormatField(((Report.Records2.Box)record).Id, -1));
					}
				}
			}

			internal class Grid
			{
				internal string Title;

				internal int Id;

				internal string Name;

				internal int Level;

				internal double Weight;

				internal int Count;

				internal double[] Widths;

				internal double[] Heights;

				internal string Note;

				internal int Order;

				internal double Ratio;

				internal double Offset;

				internal Grid()
				{
					this.Title = "";
					this.Id = 0;
					this.Name = "";
					this.Level = 0;
					this.Weight = 0.0;
					this.Count = 0;
					// Widths has two slots and Heights three. FormatGrid always reads Widths[0],
					// Widths[1], Heights[0] and Heights[1], and reads Heights[2] only when Heights
					// has exactly three elements. Count is written but drives no loop.
					this.Widths = new double[2];
					this.Heights = new double[3];
					this.Note = "";
					this.Order = 1;
					this.Ratio = 0.0;
					this.Offset = 0.0;
				}

				public override string ToString()
				{
					return GridFormatter.FormatGrid(this);
				}

				internal class GridFormatter
				{
					public GridFormatter()
					{
					}

					internal static string AppendHeader(string left, string right)
					{
						return left + right;
					}

					internal static string AppendId(string left, string right)
					{
						return left + right;
					}

					internal static string AppendName(string left, string right)
					{
						return left + right;
					}

					internal static string AppendLevel(string left, string right)
					{
						return left + right;
					}

					internal static string AppendWeight(string left, string right)
					{
						return left + right;
					}

					internal static string AppendCount(string left, string right)
					{
						return left + right;
					}

					internal static string AppendWidthItem(string left, string right)
					{
						return left + right;
					}

					internal static string AppendHeightItem(string left, string right)
					{
						return left + right;
					}

					internal static string AppendLastHeight(string left, string right)
					{
						return left + right;
					}

					internal static string AppendEmptyHeight(string left, string right)
					{
						return left + right;
					}

					internal static string AppendNote(string left, string right)
					{
						return left + right;
					}

					internal static string AppendSeparator(string left, string right)
					{
						return left + right;
					}

					internal static string AppendOrder(string left, string right)
					{
						return left + right;
					}

					internal static string FormatGrid(object record)
					{
						// The record's own Title starts the text in place of a fixed StringTable
						// prefix. A null Title behaves as empty, because string concatenation
						// treats null as an empty string.
						string text = ((Report.Records2.Grid)record).Title;
						text = AppendHeader(text, Report.FormatField((string)StringTable.ReadRecordKey(), -1));
						text = AppendId(text, Report.FormatField(((Report.Records2.Grid)record).Id, -1));
						text = AppendName(text, Report.FormatField(((Report.Records2.Grid)record).Name, -1));
						text = AppendLevel(text, Report.FormatField(((Report.Records2.Grid)record).Level, -1));
						text = AppendWeight(text, Report.FormatField(((Report.Records2.Grid)record).Weight, (string)StringTable.ReadNumberFormat(), -1, false));
						text = AppendCount(text, Report.FormatField(((Report.Records2.Grid)record).Count, -1));
						// A fixed two passes interleave the arrays: width 0, height 0, width 1,
						// height 1, each with the Text171588Len16 format. Either array shorter
						// than two elements throws IndexOutOfRangeException.
						for (int i = 0; i < 2; i++)
						{
							text = AppendWidthItem(text, Report.FormatField(((Report.Records2.Grid)record).Widths[i], (string)StringTable.ReadText171588Len16(), -1, false));
							text = AppendHeightItem(text, Report.FormatField(((Report.Records2.Grid)record).Heights[i], (string)StringTable.ReadText171588Len16(), -1, false));
						}
						// Count<double>() on an array yields its Length. Example: the default
						// three-element Heights appends Heights[2]; a caller-assigned Heights of
						// length 2 appends ReadEmptyField instead, and so does length 4 or more,
						// dropping the heights past index 1. One piece is appended either way.
						if (((IEnumerable<double>)((Report.Records2.Grid)record).Heights).Count<double>() == 3)
						{
							text = AppendLastHeight(text, Report.FormatField(((Report.Records2.Grid)record).Heights[2], (string)StringTable.ReadText171588Len16(), -1, false));
						}
						else
						{
							text = AppendEmptyHeight(text, (string)StringTable.ReadEmptyField());
						}
						text = AppendNote(text, Report.FormatField(((Report.Records2.Grid)record).Note, -1));
						text = AppendSeparator(text, (string)StringTable.ReadText69000Len4());
						// The last field is Id once more; Order, Ratio and Offset are never
						// written.
						text = AppendOrder(text, Report.FormatField(((Report.Records2.Grid)record).Id, -1));
						return text;
					}
				}
			}

			/// <summary>
			/// Wrapper puts the Text139912Len20 piece in front of its Grid's text; Container below
			/// does the same with the Text139540Len20 piece. Each Grid is created in the
			/// constructor, and a caller setting it to null makes the Format method throw
			/// NullReferenceException when it calls ToString.
			/// </summary>
			internal class Wrapper
			{
				internal Grid Body;

				internal Wrapper()
				{
					this.Body = new Grid();
				}

				public override string ToString()
				{
					return WrapperFormatter.FormatWrapper(this);
				}

				internal class WrapperFormatter
				{
					public WrapperFormatter()
					{
					}

					internal static string FormatBody(object value)
					{
						return value.ToString();
					}

					internal static string AppendBody(string left, string right)
					{
						return left + right;
					}

					internal static string FormatWrapper(object record)
					{
						return AppendBody((string)StringTable.ReadText139912Len20(), FormatBody(((Report.Records2.Wrapper)record).Body));
					}
				}
			}

			internal class Container
			{
				internal Grid Panel;

				internal Container()
				{
					this.Panel = new Grid();
				}

				public override string ToString()
				{
					return ContainerFormatter.FormatContainer(this);
				}

				internal class ContainerFormatter
				{
					public ContainerFormatter()
					{
					}

					internal static string FormatPanel(object value)
					{
						return value.ToString();
					}

					internal static string AppendPanel(string left, string right)
					{
						return left + right;
					}

					internal static string FormatContainer(object record)
					{
						return AppendPanel((string)StringTable.ReadText139540Len20(), FormatPanel(((Report.Records2.Container)record).Panel));
					}
				}
			}

			internal class Marker2
			{
				internal int Code;

				internal int Level;

				internal int Rank;

				internal int Index;

				internal double X;

				internal double Y;

				internal double Z;

				internal int Start;

				internal int End;

				internal string Title;

				internal string Subtitle;

				internal string Footer;

				internal Marker2()
				{
					this.Code = 0;
					this.Level = 0;
					this.Rank = 0;
					this.Index = 0;
					this.X = 0.0;
					this.Y = 0.0;
					this.Z = 0.0;
					this.Start = 0;
					this.End = 0;
					this.Title = "";
					this.Subtitle = "";
					this.Footer = "";
				}

				public override string ToString()
				{
					return MarkerFormatter.FormatMarker(this);
				}

				/// <summary>
				/// Builds a new three-element array on every get, so writing into the returned
				/// array leaves X, Y and Z unchanged.
				/// </summary>
				internal double[] Coordinates
				{
					get
					{
						return new double[3]
						{
							this.X,
							this.Y,
							this.Z
						};
					}
				}

				internal class MarkerFormatter
				{
					public MarkerFormatter()
					{
					}

					internal static string AppendHeader(string left, string right)
					{
						return left + right;
					}

					internal static string AppendCode(string left, string right)
					{
						return left + right;
					}

					internal static string AppendLevel(string left, string right)
					{
						return left + right;
					}

					internal static string AppendRank(string left, string right)
					{
						return left + right;
					}

					internal static string AppendIndex(string left, string right)
					{
						return left + right;
					}

					internal static string AppendX(string left, string right)
					{
						return left + right;
					}

					internal static string AppendY(string left, string right)
					{
						return left + right;
					}

					internal static string AppendZ(string left, string right)
					{
						return left + right;
					}

					internal static string AppendStart(string left, string right)
					{
						return left + right;
					}

					internal static string AppendEnd(string left, string right)
					{
						return left + right;
					}

					/// <summary>
					/// The three-argument helpers join a separator and a raw string onto the text
					/// in one step.
					/// </summary>
					internal static string AppendTitle(string first, string second, string third)
					{
						return first + second + third;
					}

					internal static string AppendLabel(string first, string second, string third)
					{
						return first + second + third;
					}

					internal static string AppendFooter(string first, string second, string third)
					{
						return first + second + third;
					}

					internal static string FormatMarker(object record)
					{
						// Innermost first: the Text143504Len22 prefix, RecordKey, Code, Level,
						// Rank, Index, X, Y and Z with the Text171588Len16 format, Start, End.
						// Title, Subtitle and Footer are then each added raw, not through
						// FormatField, after a Text9282Len2 piece; a null one adds only its
						// separator.
						return AppendFooter(AppendLabel(AppendTitle(AppendEnd(AppendStart(AppendZ(AppendY(AppendX(AppendIndex(AppendRank(AppendLevel(AppendCode(AppendHeader((string)StringTable.ReadText143504Len22(), Report.FormatField((string)StringTable.ReadRecordKey(), -1)), Report.FormatField(((Report.Records2.Marker2)record).Code, -1)), Report.FormatField(((Report.Records2.Marker2)record).Level, -1)), Report.FormatField(((Report.Records2.Marker2)record).Rank, -1)), Report.FormatField(((Report.Records2.Marker2)record).Index, -1)), Report.FormatField(((Report.Records2.Marker2)record).X, (string)StringTable.ReadText171588Len16(), -1, false)), Report.FormatField(((Report.Records2.Marker2)record).Y, (string)StringTable.ReadText171588Len16(), -1, false)), Report.FormatField(((Report.Records2.Marker2)record).Z, (string)StringTable.ReadText171588Len16(), -1, false)), Report.FormatField(((Report.Records2.Marker2)record).Start, -1)), Report.FormatField(((Report.Records2.Marker2)record).End, -1)), (string)StringTable.ReadText9282Len2(), ((Report.Records2.Marker2)record).Title), (string)StringTable.ReadText9282Len2(), ((Report.Records2.Marker2)record).Subtitle), (string)StringTable.ReadText9282Len2(), ((Report.Records2.Marker2)record).Footer);
					}
				}
			}

			internal partial class SummaryRecord
			{
				internal int Code;

				internal int Level;

				internal int Rank;

				internal int Index;

				internal double X;

				internal double Y;

				internal double Z;

				internal double W;

				internal int Count;

				internal SummaryRecord()
				{
					this.Code = 0;
					this.Level = 0;
					this.Rank = 0;
					this.Index = 0;
					this.X = 0.0;
					this.Y = 0.0;
					this.Z = 0.0;
					this.W = 0.0;
					this.Count = 0;
				}

				public override string ToString()
				{
					return SummaryFormatter.Format(this);
				}

				internal partial class SummaryRecordFormatter
				{
					public SummaryRecordFormatter()
					{
					}

					internal static string AppendHeader(string left, string right)
					{
						return left + right;
					}
				}
			}

			/// <summary>
			/// Caption is a symbol plus four numeric values. It is the item type of Summary2 and
			/// Path2 and of FrameRecord's header captions, and it is marked serializable like
			/// Summary2.
			/// </summary>
			[Serializable]
			internal class Caption
			{
				internal string Symbol;

				internal double Potency;

				internal double Stability;

				internal double Resonance;

				internal double Echo;

				internal Caption()
				{
					this.Symbol = "";
					this.Potency = 0.0;
					this.Stability = 0.0;
					this.Resonance = 0.0;
					this.Echo = 0.0;
				}

				public override string ToString()
				{
					return CaptionFormatter.Format(this);
				}

				internal class CaptionFormatter
				{
					internal static string Format(object record)
					{
						// Symbol is concatenated raw ahead of the four numbers, which each go
						// through FormatField with the StringTable number format in the order
						// Potency, Stability, Resonance, Echo. A null Symbol adds nothing.
						return ((Report.Records2.Caption)record).Symbol + Report.FormatField(((Report.Records2.Caption)record).Potency, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(((Report.Records2.Caption)record).Stability, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(((Report.Records2.Caption)record).Resonance, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(((Report.Records2.Caption)record).Echo, (string)StringTable.ReadNumberFormat(), -1, false);
					}
				}
			}

			/// <summary>
			/// Skill has no constructor or formatter, so its fields keep their defaults, Title
			/// null, until set. It serves as the element type of Pass.Modular.SkillList.
			/// </summary>
			internal class Skill
			{
				internal string Title;

				internal double Cooldown;

				internal double Range;

				internal double Cost;

				internal double Power;

				internal double Delay;

				internal double Radius;

				internal double Charges;
			}

			/// <summary>
			/// Gem is a label and five numbers; the Character formatter writes one gem per row in
			/// declaration order.
			/// </summary>
			internal class Gem
			{
				internal string Label;

				internal double Grade;

				internal double Clarity;

				internal double Luster;

				internal double Purity;

				internal double Sparkle;
			}

			/// <summary>
			/// The nested groups each hold a run of double fields that CharacterFormatter writes in
			/// declaration order, one row per group.
			/// </summary>
			internal class Character
			{
				internal class Purse
				{
					internal double agc, agd, age, agf;
				}

				internal class Charm
				{
					internal double agg, agh, agi, agj, agk, agl, agm, agn, ago, agp;
				}

				internal class Crest
				{
					internal double agq, agr, ags, agt, agu, agv, agw;
				}

				internal class Badge
				{
					internal double aha;

					internal double ahb;

					internal int GemCount;

					/// <summary>
					/// Gems starts empty, so GemCount must stay 0 until Gems holds at least
					/// GemCount entries; the Character formatter indexes Gems up to GemCount.
					/// </summary>
					internal Gem[] Gems = new Gem[0];

					internal FooterInfo Footer = new FooterInfo();
				}

				internal int Rank;

				internal string Nickname = "";

				internal double Health, Mana, Stamina, Speed, Experience, Gold, Tier;

				internal Purse Wallet = new Purse();

				internal Charm Amulet = new Charm();

				internal Crest Emblem = new Crest();

				/// <summary>
				/// Keepsake and Memento each start with Summary2's three preset Captions. The
				/// Character formatter writes their Weight and their first ItemCount items, but not
				/// the ItemCount value itself.
				/// </summary>
				internal Summary2 Keepsake = new Summary2();

				internal Summary2 Memento = new Summary2();

				internal Badge Insignia = new Badge();

				public override string ToString()
				{
					return CharacterFormatter.Format(this);
				}

				// 各行は "," で終えてから改行する（読み込み時に続きの行がつながる）
				internal class CharacterFormatter
				{
					internal static string Format(object record)
					{
						Report.Records2.Character c = (Report.Records2.Character)record;
						// The row separator is placed in front of every row after the first, so
						// the text never ends with it.
						string next = (string)StringTable.Comma() + (string)StringTable.NewLine();
						// First row: the Slice95938Len8 key, the constant 1, Rank, Nickname, then
						// Health through Gold. Tier is held back for the last row.
						string text = (string)StringTable.ReadSlice95938Len8() + Report.FormatField(1, -1) + Report.FormatField(c.Rank, -1) + Report.FormatField(c.Nickname, -1);
						// The temporary array fixes the write order; its values are copies taken
						// at this moment.
						foreach (double value in new double[] { c.Health, c.Mana, c.Stamina, c.Speed, c.Experience, c.Gold })
						{
							text += Report.FormatField(value, (string)StringTable.ReadNumberFormat(), -1, false);
						}
						text += next + (string)StringTable.ReadSlice134420Len10();
						foreach (double value in new double[] { c.Wallet.agc, c.Wallet.agd, c.Wallet.age, c.Wallet.agf })
						{
							text += Report.FormatField(value, (string)StringTable.ReadNumberFormat(), -1, false);
						}
						text += next + (string)StringTable.ReadSlice134196Len12();
						foreach (double value in new double[] { c.Amulet.agg, c.Amulet.agh, c.Amulet.agi, c.Amulet.agj, c.Amulet.agk, c.Amulet.agl, c.Amulet.agm, c.Amulet.agn, c.Amulet.ago, c.Amulet.agp })
						{
							text += Report.FormatField(value, (string)StringTable.ReadNumberFormat(), -1, false);
						}
						text += next + (string)StringTable.ExtTag();
						foreach (double value in new double[] { c.Emblem.agq, c.Emblem.agr, c.Emblem.ags, c.Emblem.agt, c.Emblem.agu, c.Emblem.agv, c.Emblem.agw })
						{
							text += Report.FormatField(value, (string)StringTable.ReadNumberFormat(), -1, false);
						}
						// The Insignia row holds only aha and ahb; its gems follow one per row.
						text += next + (string)StringTable.ReadSlice116964Len6() + Report.FormatField(c.Insignia.aha, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(c.Insignia.ahb, (string)StringTable.ReadNumberFormat(), -1, false);
						for (int i = 0; i < c.Insignia.GemCount; i++)
						{
							Report.Records2.Gem gem = c.Insignia.Gems[i];
							text += next + gem.Label + Report.FormatField(gem.Grade, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(gem.Clarity, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(gem.Luster, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(gem.Purity, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(gem.Sparkle, (string)StringTable.ReadNumberFormat(), -1, false);
						}
						// FooterInfo's own ToString supplies this row. Footer is created along
						// with the Badge, so it is non-null unless a caller replaces it.
						text += next + c.Insignia.Footer.ToString();
						text += next + (string)StringTable.ReadSlice71528Len4() + Report.FormatField(c.Keepsake.Weight, (string)StringTable.ReadNumberFormat(), -1, false);
						// Each item is a Caption written by its own ToString, one per row, without
						// the separators Summary2's own formatter would add.
						for (int i = 0; i < c.Keepsake.ItemCount; i++)
						{
							text += next + c.Keepsake.Items[i].ToString();
						}
						text += next + (string)StringTable.ReadSlice135970Len8() + Report.FormatField(c.Memento.Weight, (string)StringTable.ReadNumberFormat(), -1, false);
						for (int i = 0; i < c.Memento.ItemCount; i++)
						{
							text += next + c.Memento.Items[i].ToString();
						}
						// Example: with GemCount 2, Keepsake.ItemCount 1 and Memento.ItemCount 0
						// the result has 12 rows: header, Wallet, Amulet, Emblem, Insignia, two
						// gems, footer, Keepsake, one Keepsake item, Memento, and this Tier row.
						return text + next + (string)StringTable.ReadSlice129178Len10() + Report.FormatField(c.Tier, (string)StringTable.ReadNumberFormat(), -1, false);
					}
				}
			}

			internal class EdgeRecord
			{
				internal int Kind;

				internal string Label = "";

				internal int Rank, Slot, Tier;

				internal double Ratio;

				internal int Level, Group, Step;

				internal double Alpha, Beta, Gamma, Delta, Epsilon;

				internal string Note = "";

				public override string ToString()
				{
					return EdgeFormatter.Format(this);
				}

				internal class EdgeFormatter
				{
					internal static string Format(object record)
					{
						Report.Records2.EdgeRecord e = (Report.Records2.EdgeRecord)record;
						// A single line: the Slice129170Len26 key, the constant 0 where the row
						// formats use 1, then every field in declaration order, with Ratio and
						// Alpha through Epsilon in the StringTable number format and Note last.
						return (string)StringTable.ReadSlice129170Len26() + Report.FormatField(0, -1) + Report.FormatField(e.Kind, -1) + Report.FormatField(e.Label, -1) + Report.FormatField(e.Rank, -1) + Report.FormatField(e.Slot, -1) + Report.FormatField(e.Tier, -1) + Report.FormatField(e.Ratio, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(e.Level, -1) + Report.FormatField(e.Group, -1) + Report.FormatField(e.Step, -1) + Report.FormatField(e.Alpha, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(e.Beta, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(e.Gamma, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(e.Delta, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(e.Epsilon, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(e.Note, -1);
					}
				}
			}

			internal class FrameRecord
			{
				internal class FrameHeader
				{
					internal double dor, dos, dot;

					internal int CaptionCount;

					/// <summary>
					/// Captions has no initializer and stays null until assigned, so CaptionCount
					/// must stay 0 until Captions holds at least that many Captions.
					/// </summary>
					internal Caption[] Captions;
				}

				internal class FrameStats
				{
					internal double dow, dox, doy, doz, dpa, dpb, dpc, dpd;
				}

				internal int Identifier;

				internal string Title = "";

				internal int Sequence, Flags, Mode;

				internal double Amount;

				internal int Priority;

				internal double Spacing;

				/// <summary>
				/// AnchorIndex defaults to -1 rather than 0 and is written in the last row as it
				/// stands.
				/// </summary>
				internal int AnchorIndex = -1;

				internal double Delay, Weight2;

				internal int Revision;

				internal FrameHeader Header = new FrameHeader();

				internal FrameStats Stats = new FrameStats();

				/// <summary>
				/// Read-only alias for Identifier; it has no storage of its own.
				/// </summary>
				internal int Code
				{
					get
					{
						return this.Identifier;
					}
				}

				public override string ToString()
				{
					return FrameFormatter.Format(this);
				}

				// 各行は "," で終えてから改行する（読み込み時に続きの行がつながる）
				internal class FrameFormatter
				{
					internal static string Format(object record)
					{
						Report.Records2.FrameRecord f = (Report.Records2.FrameRecord)record;
						string next = (string)StringTable.Comma() + (string)StringTable.NewLine();
						// First row: FrameKey, the constant 1, Identifier, Title, Sequence, Flags,
						// Mode, Amount with the number format, Priority.
						string text = (string)StringTable.FrameKey() + Report.FormatField(1, -1) + Report.FormatField(f.Identifier, -1) + Report.FormatField(f.Title, -1) + Report.FormatField(f.Sequence, -1) + Report.FormatField(f.Flags, -1) + Report.FormatField(f.Mode, -1) + Report.FormatField(f.Amount, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(f.Priority, -1);
						text += next + (string)StringTable.ExtTag() + Report.FormatField(f.Header.dor, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(f.Header.dos, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(f.Header.dot, (string)StringTable.ReadNumberFormat(), -1, false);
						// The caption count is written on its own row ahead of the captions, which
						// then follow one per row.
						text += next + (string)StringTable.ReadSlice17950Len6() + Report.FormatField(f.Header.CaptionCount, -1);
						for (int i = 0; i < f.Header.CaptionCount; i++)
						{
							text += next + f.Header.Captions[i].ToString();
						}
						// The eight Stats values are split three and five across this row and the
						// next, each row under its own StringTable key.
						text += next + (string)StringTable.ReadSlice528Len10() + Report.FormatField(f.Stats.dow, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(f.Stats.dox, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(f.Stats.doy, (string)StringTable.ReadNumberFormat(), -1, false);
						text += next + (string)StringTable.ReadSlice68752Len10() + Report.FormatField(f.Stats.doz, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(f.Stats.dpa, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(f.Stats.dpb, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(f.Stats.dpc, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(f.Stats.dpd, (string)StringTable.ReadNumberFormat(), -1, false);
						// Spacing is followed by the TwoEmptyFields piece taken straight from
						// StringTable, not by FormatField output.
						text += next + (string)StringTable.ReadSlice129178Len10() + Report.FormatField(f.Spacing, (string)StringTable.ReadNumberFormat(), -1, false) + (string)StringTable.TwoEmptyFields();
						return text + next + (string)StringTable.ReadSlice94664Len8() + Report.FormatField(f.AnchorIndex, -1) + Report.FormatField(f.Delay, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(f.Weight2, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(f.Revision, -1);
					}
				}
			}

			internal class Document2
			{
				internal class Point5
				{
					internal double ajb, ajc, ajd, aje, ajf;
				}

				internal int Format;

				internal string Caption = "";

				internal int Rows, Columns;

				internal double Zoom, Opacity, Start, End, Tolerance, Lifetime, Ratio2, Bias;

				/// <summary>
				/// Index defaults to -1 and is the last field of the last row.
				/// </summary>
				internal int Index = -1;

				internal Point5 Origin = new Point5();

				internal Point5 Target = new Point5();

				internal Path2 Path = new Path2();

				public override string ToString()
				{
					return Document2Formatter.Format(this);
				}

				// 各行は "," で終えてから改行する（読み込み時に続きの行がつながる）
				internal class Document2Formatter
				{
					internal static string Format(object record)
					{
						Report.Records2.Document2 d = (Report.Records2.Document2)record;
						string next = (string)StringTable.Comma() + (string)StringTable.NewLine();
						// First row: DocumentKey, the constant 1, Format, Caption, Rows, Columns,
						// then Zoom through Lifetime with the number format; Ratio2 and Bias wait
						// for the last row.
						string text = (string)StringTable.DocumentKey() + Report.FormatField(1, -1) + Report.FormatField(d.Format, -1) + Report.FormatField(d.Caption, -1) + Report.FormatField(d.Rows, -1) + Report.FormatField(d.Columns, -1) + Report.FormatField(d.Zoom, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.Opacity, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.Start, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.End, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.Tolerance, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.Lifetime, (string)StringTable.ReadNumberFormat(), -1, false);
						text += next + (string)StringTable.ReadSlice5412Len2() + Report.FormatField(d.Origin.ajb, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.Origin.ajc, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.Origin.ajd, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.Origin.aje, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.Origin.ajf, (string)StringTable.ReadNumberFormat(), -1, false);
						text += next + (string)StringTable.ReadSlice76Len2() + Report.FormatField(d.Target.ajb, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.Target.ajc, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.Target.ajd, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.Target.aje, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.Target.ajf, (string)StringTable.ReadNumberFormat(), -1, false);
						// This row puts StringTable.Comma pieces explicitly between the key,
						// Radius and Count, which no other row here does. Path2's own
						// PathFormatter is bypassed, so its separator is not used here.
						text += next + (string)StringTable.ReadSlice1154Len2() + (string)StringTable.Comma() + Report.FormatField(d.Path.Radius, (string)StringTable.ReadNumberFormat(), -1, false) + (string)StringTable.Comma() + Report.FormatField(d.Path.Count, -1);
						// Uses Path.Count against Path.Segments, which holds three Captions by
						// default; a Count above 3 needs a larger Segments array, or this throws
						// IndexOutOfRangeException.
						for (int i = 0; i < d.Path.Count; i++)
						{
							text += next + d.Path.Segments[i].ToString();
						}
						return text + next + (string)StringTable.ReadSlice94664Len8() + Report.FormatField(d.Ratio2, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.Bias, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(d.Index, -1);
					}
				}
			}

			internal class Pass
			{
				internal class Modular
				{
					internal class SkillList
					{
						internal double adj, adk, adl;

						/// <summary>
						/// Items arrays start empty and no count field goes with them here.
						/// </summary>
						internal Skill[] Items = new Skill[0];
					}

					internal class GemList
					{
						internal double adn, ado, adp;

						internal Gem[] Items = new Gem[0];
					}

					internal class Extra
					{
						internal double adr, ads, adt, adu, adv;
					}

					internal SkillList Skills = new SkillList();

					internal GemList Gems = new GemList();

					internal Extra ExtraValues = new Extra();
				}

				internal class Plain
				{
					internal class Extra
					{
						internal double aet, aeu, aev, aew;
					}

					internal Summary2 FirstList = new Summary2();

					internal Summary2 SecondList = new Summary2();

					internal Extra ExtraValues = new Extra();
				}

				internal string Keyword = "";

				internal double ada, adb, adc;

				internal Modular ModularPart = new Modular();

				internal Plain PlainPart = new Plain();

				public override string ToString()
				{
					return PassFormatter.Format(this);
				}

				internal class PassFormatter
				{
					internal static string Format(object record)
					{
						// Only Keyword and ada, adb, adc are written, Keyword raw without
						// FormatField. ModularPart and PlainPart are not part of the text.
						return ((Report.Records2.Pass)record).Keyword + Report.FormatField(((Report.Records2.Pass)record).ada, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(((Report.Records2.Pass)record).adb, (string)StringTable.ReadNumberFormat(), -1, false) + Report.FormatField(((Report.Records2.Pass)record).adc, (string)StringTable.ReadNumberFormat(), -1, false);
					}
				}
			}

			/// <summary>
			/// Layer has no formatter or constructor; its three arrays are created with two
			/// elements each and the other fields keep their defaults.
			/// </summary>
			internal class Layer
			{
				internal double afc, afd, afe, aff, afg;

				internal int afh;

				internal double[] afi = new double[2];

				internal double[] afj = new double[2];

				internal double[] afk = new double[2];

				internal double afl;
			}
		}
	}
}

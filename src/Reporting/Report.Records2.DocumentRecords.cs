/*
 * Defines plain data records nested in Report.Records2, each with fields set to defaults by its
 * constructor and a ToString that builds one line of text. Each line starts with a header string
 * read from StringTable and the formatted record prefix, then adds fields in a fixed order through
 * FormatField, with raw table strings such as the field gap in some places. Records that hold an
 * array write the element count and then each element. A few records find related objects by
 * matching one of their ids against lists reached through SectionLoader.Model.Records. Those
 * lookups use List.Find, so the first match wins and a missing match gives null or zeros. The two
 * formatter classes hold two-string concatenation helpers and Math.Pow wrappers, and
 * SummaryFormatter.Format chains its helpers to build a SummaryRecord line.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using App.Text;

namespace Reporting
{
    internal partial class Report
    {
        internal partial class Records2
        {
            internal partial class SummaryRecord
            {
                internal partial class SummaryFormatter
                {
                    /// <summary>
                    /// Join1 through Join9 each return first followed by second. In C# string
                    /// concatenation a null operand counts as empty, so two nulls give "" rather
                    /// than null. Format calls each helper exactly once, in number order, and each
                    /// call appends one piece to the line.
                    /// </summary>
                    internal static string Join1(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join2(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join3(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join4(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join5(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join6(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join7(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join8(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join9(string first, string second)
                    {
                        return first + second;
                    }

                    /// <summary>
                    /// Builds the text line for a SummaryRecord passed in as object. Any other type
                    /// makes the cast throw InvalidCastException. A null value gets through the
                    /// cast but fails with NullReferenceException at the first field read. The
                    /// pieces come in this order: header, Code, Level, gap, Index, X, Y, Z, W,
                    /// Count.
                    /// </summary>
                    internal static string Format(object value)
                    {
                        SummaryRecord record = (SummaryRecord)value;
                        // The header text and the formatted record prefix are combined through
                        // SummaryRecordFormatter.AppendHeader. The `as string` reads give null,
                        // not an exception, if the table hands back something other than a string.
                        string text = SummaryRecordFormatter.AppendHeader(StringTable.ReadText132562Len20() as string, FormatField(StringTable.ReadRecordPrefix() as string, -1));
                        text = Join1(text, FormatField(record.Code, -1));
                        text = Join2(text, FormatField(record.Level, -1));
                        // The gap string is appended raw, not through FormatField, so it sits
                        // between Level and Index as it comes from the table.
                        text = Join3(text, StringTable.ReadFieldGap() as string);
                        text = Join4(text, FormatField(record.Index, -1));
                        // X, Y, Z and W all use the table's number format with the same trailing
                        // -1, false arguments, the pattern used for every double field in this
                        // file. Int fields use the shorter two-argument FormatField call.
                        text = Join5(text, FormatField(record.X, StringTable.ReadNumberFormat() as string, -1, false));
                        text = Join6(text, FormatField(record.Y, StringTable.ReadNumberFormat() as string, -1, false));
                        text = Join7(text, FormatField(record.Z, StringTable.ReadNumberFormat() as string, -1, false));
                        text = Join8(text, FormatField(record.W, StringTable.ReadNumberFormat() as string, -1, false));
                        text = Join9(text, FormatField(record.Count, -1));
                        return text;
                    }
                }
            }
            /// <summary>
            /// Holds identifiers, five double measures, several int classifiers and a fixed
            /// four-element Samples array.
            /// </summary>
            internal class TrackRecord
            {
                internal int TrackId;
                internal int Sequence;
                internal int Version;
                internal int Kind;
                internal int Flags;
                internal double Weight;
                internal double Height;
                internal double Depth;
                internal double Length;
                internal double Volume;
                internal int Status;
                internal int Priority;
                internal int Group;
                internal int Level;
                internal int Rank;
                internal int Total;
                internal int[] Samples;

                /// <summary>
                /// Every field starts at zero except Version, which starts at 1. Samples always
                /// starts with four elements, all 0.
                /// </summary>
                internal TrackRecord()
                {
                    TrackId = 0;
                    Sequence = 0;
                    Version = 1;
                    Kind = 0;
                    Flags = 0;
                    Weight = 0.0;
                    Height = 0.0;
                    Depth = 0.0;
                    Length = 0.0;
                    Volume = 0.0;
                    Status = 0;
                    Priority = 0;
                    Group = 0;
                    Level = 0;
                    Rank = 0;
                    Total = 0;
                    Samples = new int[4];
                    for (int i = 0; i < 4; i++)
                    {
                        Samples[i] = 0;
                    }
                }

                /// <summary>
                /// Writes the header, the prefix, then TrackId, Sequence, Version, Kind, Flags, the
                /// five doubles in number format, and finally Status. The line ends after Status,
                /// so changing Priority, Group, Level, Rank, Total or Samples does not change this
                /// text.
                /// </summary>
                public override string ToString()
                {
                    return string.Concat(string.Concat(StringTable.ReadText143058Len24() as string, FormatField(StringTable.ReadRecordPrefix() as string, -1)), FormatField(TrackId, -1), FormatField(Sequence, -1), FormatField(Version, -1), FormatField(Kind, -1), FormatField(Flags, -1), FormatField(Weight, StringTable.ReadNumberFormat() as string, -1, false), FormatField(Height, StringTable.ReadNumberFormat() as string, -1, false), FormatField(Depth, StringTable.ReadNumberFormat() as string, -1, false), FormatField(Length, StringTable.ReadNumberFormat() as string, -1, false), FormatField(Volume, StringTable.ReadNumberFormat() as string, -1, false), FormatField(Status, -1));
                }
            }
            /// <summary>
            /// Holds run counters, three double statistics and batch bookkeeping ints, all zero
            /// after construction.
            /// </summary>
            internal class TotalsRecord
            {
                internal int Count;
                internal int Skipped;
                internal int Failed;
                internal int Passed;
                internal int Retried;
                internal double Average;
                internal double Median;
                internal double Deviation;
                internal int Ordinal;
                internal int Batch;
                internal int Shard;
                internal int Pending;
                internal int Archived;

                internal TotalsRecord()
                {
                    Count = 0;
                    Skipped = 0;
                    Failed = 0;
                    Passed = 0;
                    Retried = 0;
                    Average = 0.0;
                    Median = 0.0;
                    Deviation = 0.0;
                    Ordinal = 0;
                    Batch = 0;
                    Shard = 0;
                    Pending = 0;
                    Archived = 0;
                }

                /// <summary>
                /// Writes Count, Skipped, Failed, Passed and Retried, then Average, Median and
                /// Deviation in number format, then Ordinal. Batch, Shard, Pending and Archived do
                /// not appear in the line.
                /// </summary>
                public override string ToString()
                {
                    return string.Concat(string.Concat(StringTable.ReadText74350Len24() as string, FormatField(StringTable.ReadRecordPrefix() as string, -1)), FormatField(Count, -1), FormatField(Skipped, -1), FormatField(Failed, -1), FormatField(Passed, -1), FormatField(Retried, -1), FormatField(Average, StringTable.ReadNumberFormat() as string, -1, false), FormatField(Median, StringTable.ReadNumberFormat() as string, -1, false), FormatField(Deviation, StringTable.ReadNumberFormat() as string, -1, false), FormatField(Ordinal, -1));
                }
            }
            /// <summary>
            /// Holds seven fields, all zero by default. ToString writes all seven in declaration
            /// order, and Weight is the only one given the number format.
            /// </summary>
            internal class MetricRecord
            {
                internal int Identifier;
                internal int Category;
                internal int Code;
                internal int Subcode;
                internal int Count;
                internal double Weight;
                internal int Tag;

                internal MetricRecord()
                {
                    Identifier = 0;
                    Category = 0;
                    Code = 0;
                    Subcode = 0;
                    Count = 0;
                    Weight = 0.0;
                    Tag = 0;
                }

                public override string ToString()
                {
                    return string.Concat(string.Concat(StringTable.ReadText142508Len22() as string, FormatField(StringTable.ReadRecordPrefix() as string, -1)), FormatField(Identifier, -1), FormatField(Category, -1), FormatField(Code, -1), FormatField(Subcode, -1), FormatField(Count, -1), FormatField(Weight, StringTable.ReadNumberFormat() as string, -1, false), FormatField(Tag, -1));
                }
            }
            internal class BucketRecord
            {
                internal int Lower;
                internal int Upper;
                internal int Step;
                internal double Scale;
                internal int Offset;
                internal int Size;
                internal int[] Values;
                internal int Trailer;

                /// <summary>
                /// Size starts at 4 and Values is allocated with that length. Changing Size later
                /// does not resize Values.
                /// </summary>
                internal BucketRecord()
                {
                    Lower = 0;
                    Upper = 0;
                    Step = 0;
                    Scale = 0.0;
                    Offset = 0;
                    Size = 4;
                    Values = new int[Size];
                    for (int i = 0; i < Size; i++)
                    {
                        Values[i] = 0;
                    }
                    Trailer = 0;
                }

                /// <summary>
                /// After Upper the raw gap string is written, then Scale, Offset and Size. The
                /// element loop is bounded by Size, not by Values.Length. If Size exceeds the array
                /// length, indexing throws IndexOutOfRangeException; if it is smaller, the trailing
                /// values are skipped. A default record gives 4, four zeros and then Trailer.
                /// </summary>
                public override string ToString()
                {
                    string text = StringTable.ReadText142164Len20() as string;
                    text += FormatField(StringTable.ReadRecordPrefix() as string, -1);
                    text += FormatField(Lower, -1);
                    text += FormatField(Upper, -1);
                    text += (StringTable.ReadFieldGap() as string);
                    text += FormatField(Scale, StringTable.ReadNumberFormat() as string, -1, false);
                    text += FormatField(Offset, -1);
                    text += FormatField(Size, -1);
                    for (int i = 0; i < Size; i++)
                    {
                        text += FormatField(Values[i], -1);
                    }
                    text += FormatField(Trailer, -1);
                    return text;
                }
            }
            internal class IndexRecord
            {
                internal int Head;
                internal int Tail;
                internal int Span;
                internal int Start;
                internal int Finish;
                internal int Capacity;
                internal int[] Entries;
                internal int Terminator;

                /// <summary>
                /// Capacity starts at 4 and sizes Entries, but ToString never reads Capacity again.
                /// </summary>
                internal IndexRecord()
                {
                    Head = 0;
                    Tail = 0;
                    Span = 0;
                    Start = 0;
                    Finish = 0;
                    Capacity = 4;
                    Entries = new int[Capacity];
                    for (int i = 0; i < Capacity; i++)
                    {
                        Entries[i] = 0;
                    }
                    Terminator = 0;
                }

                /// <summary>
                /// Writes Head, Tail, the gap string, Start and Finish. It then writes the count
                /// from Entries.Count(), which for an array equals its Length, followed by each
                /// entry and Terminator. Because count and loop both come from the array, replacing
                /// Entries with an array of any length keeps them consistent. Span and Capacity are
                /// not written.
                /// </summary>
                public override string ToString()
                {
                    string text = StringTable.ReadText141992Len20() as string;
                    text += FormatField(StringTable.ReadRecordPrefix() as string, -1);
                    text += FormatField(Head, -1);
                    text += FormatField(Tail, -1);
                    text += (StringTable.ReadFieldGap() as string);
                    text += FormatField(Start, -1);
                    text += FormatField(Finish, -1);
                    text += FormatField(Entries.Count(), -1);
                    for (int i = 0; i < Entries.Count(); i++)
                    {
                        text += FormatField(Entries[i], -1);
                    }
                    text += FormatField(Terminator, -1);
                    return text;
                }
            }
            internal class RateRecord
            {
                internal int Baseline;
                internal int Multiplier;
                internal int Divisor;
                internal double Ratio;
                internal int Shift;
                internal double Growth;
                internal int Slots;
                internal int[] Buckets;
                internal int Remainder;

                /// <summary>
                /// Slots is 0 here, so Buckets starts as an empty array. Assigning Slots later does
                /// not grow Buckets.
                /// </summary>
                internal RateRecord()
                {
                    Baseline = 0;
                    Multiplier = 0;
                    Divisor = 0;
                    Ratio = 0.0;
                    Shift = 0;
                    Growth = 0.0;
                    Slots = 0;
                    Buckets = new int[Slots];
                    Remainder = 0;
                }

                /// <summary>
                /// Writes Baseline, Multiplier and a raw table string, then Ratio, Shift and
                /// Growth, then the bucket count, each bucket and Remainder. A default record
                /// writes a count of 0, no elements and then Remainder.
                /// </summary>
                public override string ToString()
                {
                    string text = StringTable.ReadText141724Len20() as string;
                    text += FormatField(StringTable.ReadRecordPrefix() as string, -1);
                    text += FormatField(Baseline, -1);
                    // The table string after Multiplier is appended raw, without FormatField.
                    // ListRecord uses the same table entry after OwnerId.
                    text = text + FormatField(Multiplier, -1) + (StringTable.ReadText69000Len4() as string);
                    text += FormatField(Ratio, StringTable.ReadNumberFormat() as string, -1, false);
                    text += FormatField(Shift, -1);
                    text += FormatField(Growth, StringTable.ReadNumberFormat() as string, -1, false);
                    text += FormatField(Buckets.Count(), -1);
                    for (int i = 0; i < Buckets.Count(); i++)
                    {
                        text += FormatField(Buckets[i], -1);
                    }
                    text += FormatField(Remainder, -1);
                    return text;
                }
            }
            internal class ListRecord
            {
                internal int OwnerId;
                internal int Cursor;
                internal int[] Items;
                internal int Checksum;

                internal ListRecord()
                {
                    OwnerId = 0;
                    Cursor = 0;
                    // Items starts as an empty array. ResizeItems is the method in this class that
                    // gives it a length.
                    Items = new int[0];
                    Checksum = 0;
                }

                /// <summary>
                /// Array.Resize replaces Items with a new array of the requested length and copies
                /// the old elements across. The loop then sets every element to zero, so after the
                /// call all items are 0. For example, {5, 7} resized to 3 becomes {0, 0, 0}. A
                /// length of 0 leaves an empty array, and a negative length makes Array.Resize
                /// throw ArgumentOutOfRangeException.
                /// </summary>
                internal void ResizeItems(int length)
                {
                    Array.Resize(ref Items, length);
                    for (int i = 0; i < length; i++)
                    {
                        Items[i] = 0;
                    }
                }

                /// <summary>
                /// Writes OwnerId, the raw table string, the item count from Items.Count(), each
                /// item and Checksum. Cursor is not written.
                /// </summary>
                public override string ToString()
                {
                    string text = StringTable.ReadText140830Len28() as string;
                    text += FormatField(StringTable.ReadRecordPrefix() as string, -1);
                    text += FormatField(OwnerId, -1);
                    text += (StringTable.ReadText69000Len4() as string);
                    text += FormatField(Items.Count(), -1);
                    for (int i = 0; i < Items.Count(); i++)
                    {
                        text += FormatField(Items[i], -1);
                    }
                    text += FormatField(Checksum, -1);
                    return text;
                }

                /// <summary>
                /// Returns the first MarkRecord in Marks whose Id equals OwnerId, or null when none
                /// matches. Callers have to handle null. ToList builds a new list on every read, so
                /// each access walks the whole collection.
                /// </summary>
                internal MarkRecord FirstOwner
                {
                    get
                    {
                        return SectionLoader.Model.Records.PrimaryPart.Marks.ToList().Find((MarkRecord a) => a.Id == OwnerId);
                    }
                }
            }
            internal class LinkRecord
            {
                internal int Key;
                internal int Group;
                internal int Bucket;
                internal int Zone;
                internal int Tier;

                /// <summary>
                /// All five keys start at zero. ToString writes them in declaration order after the
                /// header and prefix.
                /// </summary>
                internal LinkRecord()
                {
                    Key = 0;
                    Group = 0;
                    Bucket = 0;
                    Zone = 0;
                    Tier = 0;
                }

                public override string ToString()
                {
                    return string.Concat(StringTable.ReadText140464Len28() as string, FormatField(StringTable.ReadRecordPrefix() as string, -1), FormatField(Key, -1), FormatField(Group, -1), FormatField(Bucket, -1), FormatField(Zone, -1), FormatField(Tier, -1));
                }

                /// <summary>
                /// Returns the first Note in Columns whose Index equals Key, or null if there is
                /// none. If several notes share the index, the earliest one is returned.
                /// </summary>
                internal Note Anchor
                {
                    get
                    {
                        return SectionLoader.Model.Records.SecondaryPart.Columns.ToList().Find((Note a) => a.Index == Key);
                    }
                }
            }
            internal class ScoreRecord
            {
                internal int Code;
                internal int Index;
                internal int Mode;

                internal ScoreRecord()
                {
                    Code = 0;
                    Index = 0;
                    Mode = 0;
                }

                /// <summary>
                /// Writes Code, the raw gap string, Index and Mode. The gap sits between Code and
                /// Index.
                /// </summary>
                public override string ToString()
                {
                    return string.Concat(string.Concat(StringTable.ReadText140188Len30() as string, FormatField(StringTable.ReadRecordPrefix() as string, -1)), FormatField(Code, -1), StringTable.ReadFieldGap() as string, FormatField(Index, -1), FormatField(Mode, -1));
                }
                /// <summary>
                /// Always returns a new three-element array. The marker is matched on its Code
                /// against this record's Index field, not its Code field. When a marker is found,
                /// its X, Y and Z are copied in. When none is found, the result is {0, 0, 0}, which
                /// looks the same as a marker at the origin. Changing the returned array does not
                /// affect the marker.
                /// </summary>
                internal double[] Values
                {
                    get
                    {
                        double[] array = new double[3];
                        Marker2 marker = SectionLoader.Model.Records.TertiaryPart.Sections.ToList().Find((Marker2 a) => a.Code == Index);
                        if (marker != null)
                        {
                            array[0] = marker.X;
                            array[1] = marker.Y;
                            array[2] = marker.Z;
                        }
                        return array;
                    }
                }
                /// <summary>
                /// Matches a Tag in Cells on its Code against this record's Code. It returns the
                /// tag's Weight, or 0.0 when no tag matches, so a zero weight and a missing tag
                /// read the same.
                /// </summary>
                internal double Amount
                {
                    get
                    {
                        Tag tag = SectionLoader.Model.Records.SecondaryPart.Cells.ToList().Find((Tag a) => a.Code == Code);
                        if (tag == null)
                        {
                            return 0.0;
                        }
                        return tag.Weight;
                    }
                }
            }
            internal partial class ConfigRecord
            {
                internal string Title;
                internal int Mode;
                internal int Factor;
                internal double Minimum;
                internal double Maximum;
                internal double Start;
                internal double End;
                internal double Tolerance;
                internal double MinCost;
                internal double MinDistance;
                internal double MinScore;
                internal double MinWeight;
                internal double Bias;
                internal int Retries;
                internal int Timeout;

                /// <summary>
                /// Title starts empty and Factor starts at 1. The four Min fields start at
                /// 1.7e+308, just below double.MaxValue, so any ordinary finite value compares
                /// smaller than them. All other fields start at zero.
                /// </summary>
                internal ConfigRecord()
                {
                    Title = "";
                    Mode = 0;
                    Factor = 1;
                    Minimum = 0.0;
                    Maximum = 0.0;
                    Start = 0.0;
                    End = 0.0;
                    Tolerance = 0.0;
                    MinCost = 1.7e+308;
                    MinDistance = 1.7e+308;
                    MinScore = 1.7e+308;
                    MinWeight = 1.7e+308;
                    Bias = 0.0;
                    Retries = 0;
                    Timeout = 0;
                }

                /// <summary>
                /// Formatting is handed entirely to ConfigRecordFormatter.Format, which is given
                /// this record.
                /// </summary>
                public override string ToString()
                {
                    return ConfigRecordFormatter.Format(this);
                }
                internal string Label
                {
                    get { return Title; }
                    set
                    {
                    }
                }

                internal partial class ConfigFormatter
                {
                    /// <summary>
                    /// Join and Join1 through Join19 perform the same concatenation as the summary
                    /// helpers, with a null operand treated as empty.
                    /// </summary>
                    internal static string Join(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join1(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join2(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join3(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join4(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join5(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join6(string first, string second)
                    {
                        return first + second;
                    }

                    /// <summary>
                    /// Returns Math.Pow unchanged, with its rules. For example, Power(2, 10) is
                    /// 1024, a negative base with a fractional exponent gives NaN, and any value to
                    /// the power 0 gives 1.
                    /// </summary>
                    internal static double Power(double value, double exponent)
                    {
                        return Math.Pow(value, exponent);
                    }

                    internal static string Join7(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join8(string first, string second)
                    {
                        return first + second;
                    }

                    /// <summary>
                    /// Performs the same computation as Power, so both return identical results for
                    /// the same arguments.
                    /// </summary>
                    internal static double RaisePower(double value, double exponent)
                    {
                        return Math.Pow(value, exponent);
                    }

                    internal static string Join9(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join10(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join11(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join12(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join13(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join14(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join15(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join16(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join17(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join18(string first, string second)
                    {
                        return first + second;
                    }

                    internal static string Join19(string first, string second)
                    {
                        return first + second;
                    }
                }
            }
            internal class SlotRecord
            {
                internal int Anchor;
                internal int[] Slots;
                internal int Terminator;

                /// <summary>
                /// Every slot starts at -1, where the other records start at 0. A default record
                /// therefore prints a count of 4 followed by four -1 values.
                /// </summary>
                internal SlotRecord()
                {
                    Anchor = 0;
                    Slots = new int[4];
                    for (int i = 0; i < 4; i++)
                    {
                        Slots[i] = -1;
                    }
                    Terminator = 0;
                }

                /// <summary>
                /// Writes Anchor, the raw gap string, the count from Slots.Count(), each slot and
                /// Terminator.
                /// </summary>
                public override string ToString()
                {
                    string text = StringTable.ReadText130486Len34() as string;
                    text += FormatField(StringTable.ReadRecordPrefix() as string, -1);
                    text += FormatField(Anchor, -1);
                    text += (StringTable.ReadFieldGap() as string);
                    text += FormatField(Slots.Count(), -1);
                    for (int i = 0; i < Slots.Count(); i++)
                    {
                        text += FormatField(Slots[i], -1);
                    }
                    text += FormatField(Terminator, -1);
                    return text;
                }
            }
            internal class ChannelRecord
            {
                internal int Left;
                internal int Right;
                internal int Top;
                internal int Width;
                internal int Height;
                internal int Count;
                internal int[] Cells;
                internal int Trailer;

                /// <summary>
                /// Count is set to 4, and Cells is allocated with a literal 4 rather than from
                /// Count. The two agree only because of this constructor, and changing Count later
                /// does not resize Cells.
                /// </summary>
                internal ChannelRecord()
                {
                    Left = 0;
                    Right = 0;
                    Top = 0;
                    Count = 4;
                    Width = 0;
                    Height = 0;
                    Cells = new int[4];
                    for (int i = 0; i < 4; i++)
                    {
                        Cells[i] = 0;
                    }
                    Trailer = 0;
                }

                /// <summary>
                /// After the prefix it writes three gap strings, then Width, Height and another raw
                /// table string. It then writes the cell count from Cells.Count(), not from the
                /// Count field, followed by each cell and Trailer. Left, Right, Top and the Count
                /// field do not appear in the line.
                /// </summary>
                public override string ToString()
                {
                    string text = StringTable.ReadText141554Len20() as string;
                    text += FormatField(StringTable.ReadRecordPrefix() as string, -1);
                    text += (StringTable.ReadFieldGap() as string);
                    text += (StringTable.ReadFieldGap() as string);
                    text += (StringTable.ReadFieldGap() as string);
                    text += FormatField(Width, -1);
                    text += FormatField(Height, -1);
                    text += (StringTable.ReadText170988Len20() as string);
                    text += FormatField(Cells.Count(), -1);
                    for (int i = 0; i < Cells.Count(); i++)
                    {
                        text += FormatField(Cells[i], -1);
                    }
                    text += FormatField(Trailer, -1);
                    return text;
                }
            }
            internal class SelectionRecord
            {
                internal int PrimaryId;
                internal int Spare;
                internal int Origin;
                internal int Destination;
                internal int AlternateId;

                internal SelectionRecord()
                {
                    PrimaryId = 0;
                    Origin = 0;
                    Destination = 0;
                    AlternateId = 0;
                }

                /// <summary>
                /// When useAlternate is false, searches Notes for the first entry whose Id equals
                /// PrimaryId. When it is true, searches Links for an Id equal to AlternateId.
                /// Either way the result is null when nothing matches, and the first entry wins if
                /// ids repeat.
                /// </summary>
                internal Grid SelectEntry(bool useAlternate)
                {
                    if (!useAlternate)
                    {
                        return SectionLoader.Model.Records.SecondaryPart.Notes.ToList().Find((Grid a) => a.Id == PrimaryId);
                    }
                    return SectionLoader.Model.Records.SecondaryPart.Links.ToList().Find((Grid a) => a.Id == AlternateId);
                }
                /// <summary>
                /// Writes PrimaryId, the raw gap string, Destination, Origin and AlternateId.
                /// Destination comes before Origin here, the reverse of their declaration order.
                /// </summary>
                public override string ToString()
                {
                    return string.Concat(string.Concat(StringTable.ReadText139528Len32() as string, FormatField(StringTable.ReadRecordPrefix() as string, -1)), FormatField(PrimaryId, -1), StringTable.ReadFieldGap() as string, FormatField(Destination, -1), FormatField(Origin, -1), FormatField(AlternateId, -1));
                }
            }
            internal class LimitRecord
            {
                internal int MinValue;
                internal int MaxValue;
                internal int Step;
                internal int Offset;
                internal int Precision;
                internal double Threshold;
                internal int Sequence;

                /// <summary>
                /// All seven fields start at zero. ToString writes them all in declaration order,
                /// with Threshold in number format.
                /// </summary>
                internal LimitRecord()
                {
                    MinValue = 0;
                    MaxValue = 0;
                    Step = 0;
                    Offset = 0;
                    Precision = 0;
                    Threshold = 0.0;
                    Sequence = 0;
                }

                public override string ToString()
                {
                    string text = StringTable.ReadSlice141408Len24() as string;
                    text += FormatField(StringTable.ReadRecordPrefix() as string, -1);
                    text += FormatField(MinValue, -1);
                    text += FormatField(MaxValue, -1);
                    text += FormatField(Step, -1);
                    text += FormatField(Offset, -1);
                    text += FormatField(Precision, -1);
                    text += FormatField(Threshold, StringTable.ReadNumberFormat() as string, -1, false);
                    text += FormatField(Sequence, -1);
                    return text;
                }
            }
            internal class BoundsRecord
            {
                internal int Key;
                internal int Kind;
                internal int Depth;
                internal int Rank;
                internal double Alpha;
                internal double Beta;
                internal double Gamma;
                internal int Revision;

                /// <summary>
                /// All eight fields start at zero. ToString writes them all in declaration order,
                /// with Alpha, Beta and Gamma in number format.
                /// </summary>
                internal BoundsRecord()
                {
                    Key = 0;
                    Kind = 0;
                    Depth = 0;
                    Rank = 0;
                    Alpha = 0.0;
                    Beta = 0.0;
                    Gamma = 0.0;
                    Revision = 0;
                }

                public override string ToString()
                {
                    string text = StringTable.ReadSlice141096Len28() as string;
                    text += FormatField(StringTable.ReadRecordPrefix() as string, -1);
                    text += FormatField(Key, -1);
                    text += FormatField(Kind, -1);
                    text += FormatField(Depth, -1);
                    text += FormatField(Rank, -1);
                    text += FormatField(Alpha, StringTable.ReadNumberFormat() as string, -1, false);
                    text += FormatField(Beta, StringTable.ReadNumberFormat() as string, -1, false);
                    text += FormatField(Gamma, StringTable.ReadNumberFormat() as string, -1, false);
                    text += FormatField(Revision, -1);
                    return text;
                }
            }
        }
    }
}

/*
 * Renders report data as plain text. A Document holds eight record arrays.
 * DocumentFormatter.RenderDocument walks them in a fixed order and, for each non-empty array,
 * appends a list header, then each item's ToString text followed by a line end. Each record's
 * ToString passes the record to its nested formatter's Render, which casts it back and joins
 * StringTable labels with FormatField output in a fixed field order. Batch gathers records through
 * AddItems and renders its six arrays the same way, so batch text nests inside document text.
 * Rendering only reads fields and keeps no state between calls.
 */
namespace Reporting
{
    using System;
    using System.Linq;
    using App.Text;
    internal partial class Report
    {
        #region DocumentBlocks
        internal partial class DocumentBlocks
        {
            #region Document
            internal partial class Document
            {
                /// <summary>
                /// Starts as an empty array so RenderDocument can read Length and skip this section
                /// without a null check. A null assigned here makes RenderDocument throw
                /// NullReferenceException at that check. Summaries are written first in the
                /// document text.
                /// </summary>
                internal Report.Records5.SummaryRecord[] Summaries = new Report.Records5.SummaryRecord[0];
                /// <summary>
                /// Second section in the rendered text, after summaries. An empty array suppresses
                /// both the header and the items.
                /// </summary>
                internal Report.Records5.TotalsRecord[] Totals = new Report.Records5.TotalsRecord[0];
                /// <summary>
                /// Third section. Like the other arrays it must not be null and should hold no null
                /// elements, because each element's ToString is called.
                /// </summary>
                internal Report.Records5.DetailRecord[] Details = new Report.Records5.DetailRecord[0];
                /// <summary>
                /// Fourth section. Each element renders as its header, the version field, Count and
                /// its embedded counter text.
                /// </summary>
                internal Report.Records5.NoteRecord[] Notes = new Report.Records5.NoteRecord[0];
                /// <summary>
                /// Fifth section. Each element adds its own trailing NewLine after the batch key
                /// and Total, before RenderDocument appends LineEnd.
                /// </summary>
                internal Report.Records5.FooterRecord[] Footers = new Report.Records5.FooterRecord[0];
                /// <summary>
                /// Sixth section. Each LineRecord renders as five newline-terminated lines, so this
                /// section grows quickly with item count.
                /// </summary>
                internal Report.Records5.LineRecord[] Lines = new Report.Records5.LineRecord[0];
                /// <summary>
                /// Seventh section. A CounterRecord's text has no label of its own: it is just five
                /// formatted integers and a NewLine.
                /// </summary>
                internal Report.Records5.CounterRecord[] Counters = new Report.Records5.CounterRecord[0];
                /// <summary>
                /// Rendered last. Each Batch renders its own six sub-lists with their own headers,
                /// so a batch's whole text is placed here as one item followed by LineEnd.
                /// </summary>
                internal Report.Records5.Batch[] Batches = new Report.Records5.Batch[0];
                #region Document_ToString
                internal partial class DocumentFormatter
                {
                    /// <summary>
                    /// Each Append/Concat helper returns first + second. C# treats a null operand
                    /// as empty there, so a null StringTable string adds nothing instead of
                    /// throwing.
                    /// </summary>
                    internal static string AppendSummariesHeader(string first, string second) { return first + second; }
                    /// <summary>
                    /// value.ToString() dispatches to the runtime type's override, so a
                    /// SummaryRecord runs SummaryFormatter.Render. A null element throws
                    /// NullReferenceException here, which aborts the whole document render.
                    /// </summary>
                    internal static string DescribeSummary(Object value) { return value.ToString(); }
                    internal static string AppendSummary(string first, string second) { return first + second; }
                    internal static string AppendSummarySeparator(string first, string second) { return first + second; }
                    internal static string AppendTotalsHeader(string first, string second) { return first + second; }
                    internal static string DescribeTotal(Object value) { return value.ToString(); }
                    internal static string AppendTotal(string first, string second) { return first + second; }
                    internal static string AppendTotalSeparator(string first, string second) { return first + second; }
                    /// <summary>
                    /// ConcatPart01 to ConcatPart03 and ObjectText01 serve the Details section:
                    /// header, item text and separator. Each later group of three ConcatParts plus
                    /// one ObjectText serves the next section in the same order.
                    /// </summary>
                    internal static string ConcatPart01(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ObjectText01(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart02(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart03(string first, string second)
                    {
                        return first + second;
                    }
                    /// <summary>
                    /// ConcatPart04 to ConcatPart06 and ObjectText02 serve the Notes section.
                    /// Changing one of them affects only notes.
                    /// </summary>
                    internal static string ConcatPart04(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ObjectText02(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart05(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart06(string first, string second)
                    {
                        return first + second;
                    }
                    /// <summary>
                    /// ConcatPart07 to ConcatPart09 and ObjectText03 serve the Footers section.
                    /// </summary>
                    internal static string ConcatPart07(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ObjectText03(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart08(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart09(string first, string second)
                    {
                        return first + second;
                    }
                    /// <summary>
                    /// ConcatPart10 to ConcatPart12 and ObjectText04 serve the Lines section.
                    /// </summary>
                    internal static string ConcatPart10(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ObjectText04(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart11(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart12(string first, string second)
                    {
                        return first + second;
                    }
                    /// <summary>
                    /// ConcatPart13 to ConcatPart15 and ObjectText05 serve the Counters section.
                    /// </summary>
                    internal static string ConcatPart13(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ObjectText05(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart14(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart15(string first, string second)
                    {
                        return first + second;
                    }
                    /// <summary>
                    /// ConcatPart16 to ConcatPart18 and ObjectText06 serve the Batches section.
                    /// ObjectText06 triggers BatchFormatter.Render for each batch.
                    /// </summary>
                    internal static string ConcatPart16(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ObjectText06(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart17(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart18(string first, string second)
                    {
                        return first + second;
                    }
                    /// <summary>
                    /// value must be a Document, otherwise the cast throws InvalidCastException,
                    /// and it must not be null. The result is built by repeated string
                    /// concatenation in section order: summaries, totals, details, notes, footers,
                    /// lines, counters, batches. A Document with every array empty returns "".
                    /// Example: two summaries and one counter give SummaryRecordsListHeader, s0,
                    /// LineEnd, s1, LineEnd, CounterRecordsListHeader, c0, LineEnd.
                    /// </summary>
                    internal static string RenderDocument(Object value)
                    {
                          // The accumulator starts empty, so an all-empty document yields an empty
                          // string rather than null.
                          string text = "";
                          // The header is written only when the array has at least one element.
                          // Readers of the output therefore cannot rely on every header being
                          // present.
                          if(((Document)value).Summaries.Length != 0)
                          {
                            // The header is appended once, before the loop, so it precedes all
                            // items of the section.
                            text = AppendSummariesHeader(text, (string)StringTable.SummaryRecordsListHeader());
                            // Count() on an array gives the same value as Length. Looping by index
                            // keeps the items in array order.
                            for(int index = 0; index < ((Document)value).Summaries.Count(); index++)
                            {
                                 // The item's text comes from its own ToString override. For a
                                 // SummaryRecord that text already ends with NewLine.
                                 text = AppendSummary(text, DescribeSummary(((Document)value).Summaries[index]));
                                 // LineEnd follows every item, including the last, so a section of
                                 // n items contains exactly n LineEnds after the header.
                                 text = AppendSummarySeparator(text, (string)StringTable.LineEnd());
                            }
                          }
                          // Totals follow summaries. Each total's text ends with its counter's
                          // NewLine before LineEnd is added.
                          if(((Document)value).Totals.Length != 0)
                          {
                            // Appended only once, before the first total.
                            text = AppendTotalsHeader(text, (string)StringTable.TotalsRecordsListHeader());
                            for(int index = 0; index < ((Document)value).Totals.Count(); index++)
                            {
                                 // Each total renders header, version, Count and then its
                                 // Counter's text. A null Counter throws NullReferenceException.
                                 text = AppendTotal(text, DescribeTotal(((Document)value).Totals[index]));
                                 text = AppendTotalSeparator(text, (string)StringTable.LineEnd());
                            }
                          }
                          // Details follow totals, using the same header-then-items pattern.
                          if(((Document)value).Details.Length != 0)
                          {
                            text = ConcatPart01(text, (string)StringTable.DetailRecordsListHeader());
                            for(int index = 0; index < ((Document)value).Details.Count(); index++)
                            {
                                 // The detail text comes from DetailFormatter.Render through
                                 // ToString.
                                 text = ConcatPart02(text, ObjectText01(((Document)value).Details[index]));
                                 text = ConcatPart03(text, (string)StringTable.LineEnd());
                            }
                          }
                          // Notes follow details.
                          if(((Document)value).Notes.Length != 0)
                          {
                            text = ConcatPart04(text, (string)StringTable.NoteRecordsListHeader());
                            for(int index = 0; index < ((Document)value).Notes.Count(); index++)
                            {
                                 // The note text comes from NoteFormatter.Render through ToString.
                                 text = ConcatPart05(text, ObjectText02(((Document)value).Notes[index]));
                                 text = ConcatPart06(text, (string)StringTable.LineEnd());
                            }
                          }
                          // Footers follow notes.
                          if(((Document)value).Footers.Length != 0)
                          {
                            text = ConcatPart07(text, (string)StringTable.FooterRecordsListHeader());
                            for(int index = 0; index < ((Document)value).Footers.Count(); index++)
                            {
                                 // The footer text includes its counter's text, the batch key and
                                 // Total.
                                 text = ConcatPart08(text, ObjectText03(((Document)value).Footers[index]));
                                 text = ConcatPart09(text, (string)StringTable.LineEnd());
                            }
                          }
                          // Lines follow footers. Each LineRecord produces five lines of text.
                          if(((Document)value).Lines.Length != 0)
                          {
                            text = ConcatPart10(text, (string)StringTable.LineRecordsListHeader());
                            for(int index = 0; index < ((Document)value).Lines.Count(); index++)
                            {
                                 // The LineRecord text comes from LineFormatter.Render through
                                 // ToString.
                                 text = ConcatPart11(text, ObjectText04(((Document)value).Lines[index]));
                                 text = ConcatPart12(text, (string)StringTable.LineEnd());
                            }
                          }
                          // Counters follow lines, and each one renders as a single line.
                          if(((Document)value).Counters.Length != 0)
                          {
                            text = ConcatPart13(text, (string)StringTable.CounterRecordsListHeader());
                            for(int index = 0; index < ((Document)value).Counters.Count(); index++)
                            {
                                 // ObjectText05 runs CounterFormatter.Render through ToString.
                                 text = ConcatPart14(text, ObjectText05(((Document)value).Counters[index]));
                                 text = ConcatPart15(text, (string)StringTable.LineEnd());
                            }
                          }
                          // Batches come last. Each batch's text may itself contain several
                          // sub-list headers.
                          if(((Document)value).Batches.Length != 0)
                          {
                            text = ConcatPart16(text, (string)StringTable.BatchesListHeader());
                            for(int index = 0; index < ((Document)value).Batches.Count(); index++)
                            {
                                 // BatchFormatter.Render produces the batch's text. It is "" for a
                                 // batch whose six arrays are all empty, in which case only
                                 // LineEnd is added.
                                 text = ConcatPart17(text, ObjectText06(((Document)value).Batches[index]));
                                 text = ConcatPart18(text, (string)StringTable.LineEnd());
                            }
                          }
                        // At this point text holds every non-empty section in fixed order.
                        return text;
                    }
                }
                #endregion
            }
            #endregion
        }
        #endregion
        #region Records5
        /// <summary>
        /// Groups the record types. Each one has a constructor that sets every field to zero, empty
        /// or a fresh object, and a ToString that hands the record to a nested formatter's Render.
        /// </summary>
        internal class Records5
        {
            #region SummaryRecord

            /// <summary>
            /// Flat record of eleven integer and three double fields. All of them are rendered over
            /// three output lines in a fixed order.
            /// </summary>
            internal class SummaryRecord
            {
                internal int Rows;
                internal int Columns;
                internal int Lines;
                internal int Pages;
                internal int Sheets;
                internal int Copies;
                internal double Width;
                internal double Height;
                internal int Depth;
                internal int Slots;
                internal int Groups;
                internal int Bundles;
                internal int Tally;
                internal double Weight;

                /// <summary>
                /// The assignments give the same values C# field defaults would. A freshly built
                /// record therefore renders every field as zero.
                /// </summary>
                internal SummaryRecord()
                {
                    Rows = 0;
                    Columns = 0;
                    Lines = 0;
                    Pages = 0;
                    Sheets = 0;
                    Copies = 0;
                    Width = 0d;
                    Height = 0d;
                    Depth = 0;
                    Slots = 0;
                    Groups = 0;
                    Bundles = 0;
                    Tally = 0;
                    Weight = 0d;
                }

                /// <summary>
                /// Casting inside Render is sound here because this passes a SummaryRecord.
                /// </summary>
                public override string ToString()
                {
                    return SummaryFormatter.Render(this);
                }

                #region SummaryRecord_ToString
                /// <summary>
                /// Each Concat/ConcatPart member returns first + second. Render nests twenty such
                /// calls, one per appended piece.
                /// </summary>
                internal class SummaryFormatter
                {
                    internal static string Concat(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart01(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart02(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart03(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart04(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart05(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart06(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart07(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart08(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart09(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart10(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart11(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart12(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart13(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart14(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart15(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart16(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart17(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart18(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart19(string first, string second)
                    {
                        return first + second;
                    }
                    /// <summary>
                    /// Expects a SummaryRecord and throws InvalidCastException otherwise. Output
                    /// line one is RowsHeader, the formatted RecordVersion and Rows. Line two is
                    /// ColumnsTag and Columns. Line three is LinesHeader and Lines through Weight.
                    /// Each line ends in NewLine.
                    /// </summary>
                    internal static string Render(Object value)
                    {
                        // Read the nesting inside out. Concat joins RowsHeader with the version.
                        // ConcatPart01 adds Rows and ConcatPart02 a NewLine. ConcatPart03 and
                        // ConcatPart04 add ColumnsTag and Columns, ConcatPart05 a NewLine, and
                        // ConcatPart06 LinesHeader. ConcatPart07 through ConcatPart18 add Lines,
                        // Pages, Sheets, Copies, Width, Height, Depth, Slots, Groups, Bundles,
                        // Tally and Weight. ConcatPart19 adds the final NewLine. The doubles
                        // Width, Height and Weight go through FormatField with DecimalFormat, -1
                        // and false, and the integers with -1. Adding a field means inserting one
                        // more wrapper level at the right depth.
                        return ConcatPart19(ConcatPart18(ConcatPart17(ConcatPart16(ConcatPart15(ConcatPart14(ConcatPart13(ConcatPart12(
                            ConcatPart11(ConcatPart10(ConcatPart09(ConcatPart08(ConcatPart07(ConcatPart06(ConcatPart05(ConcatPart04(
                            ConcatPart03(ConcatPart02(ConcatPart01(Concat(
                            (string)StringTable.RowsHeader(), FormatField((string)StringTable.RecordVersion(), -1)), FormatField(((SummaryRecord)value).Rows, -1)),
                            (string)StringTable.NewLine()), (string)StringTable.ColumnsTag()), FormatField(((SummaryRecord)value).Columns, -1)),
                            (string)StringTable.NewLine()), (string)StringTable.LinesHeader()), FormatField(((SummaryRecord)value).Lines, -1)), FormatField(((SummaryRecord)value).Pages, -1)),
                            FormatField(((SummaryRecord)value).Sheets, -1)), FormatField(((SummaryRecord)value).Copies, -1)), FormatField(((SummaryRecord)value).Width, (string)StringTable.DecimalFormat(), -1, false)),
                            FormatField(((SummaryRecord)value).Height, (string)StringTable.DecimalFormat(), -1, false)), FormatField(((SummaryRecord)value).Depth, -1)), FormatField(((SummaryRecord)value).Slots, -1)),
                            FormatField(((SummaryRecord)value).Groups, -1)), FormatField(((SummaryRecord)value).Bundles, -1)), FormatField(((SummaryRecord)value).Tally, -1)), FormatField(((SummaryRecord)value).Weight,
                            (string)StringTable.DecimalFormat(), -1, false)), (string)StringTable.NewLine());
                    }
                }

                #endregion
            }

            #endregion

            #region TotalsRecord

            /// <summary>
            /// Pairs an integer Count with a CounterRecord. Its text is header, version, Count and
            /// then the counter's own line.
            /// </summary>
            internal class TotalsRecord
            {
                internal int Count;
                /// <summary>
                /// The constructor fills this with a new CounterRecord. Assigning null later makes
                /// ToString throw NullReferenceException.
                /// </summary>
                internal CounterRecord Counter;

                /// <summary>
                /// Each instance gets its own CounterRecord, so changing one record's counter does
                /// not change another's.
                /// </summary>
                internal TotalsRecord()
                {
                    Count = 0;
                    Counter = new CounterRecord();
                }

                /// <summary>
                /// Delegates to TotalsFormatter.Render, which casts this back to TotalsRecord.
                /// </summary>
                public override string ToString()
                {
                    return TotalsFormatter.Render(this);
                }

                #region TotalsRecord_ToString
                /// <summary>
                /// Three concat levels and one ToString call produce the record's text.
                /// </summary>
                internal class TotalsFormatter
                {
                    internal static string Concat(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart01(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ObjectText(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart02(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string Render(Object value)
                    {
                        // The chain is TotalsHeader plus the formatted version, then Count, then
                        // the counter text. Example: a default record yields TotalsHeader, the
                        // version, a formatted 0, and five formatted zeros ending in NewLine.
                        return ConcatPart02(ConcatPart01(Concat((string)StringTable.TotalsHeader(), FormatField((string)StringTable.RecordVersion(), -1)), FormatField(((TotalsRecord)value).Count, -1)), ObjectText(((TotalsRecord)value).Counter));
                    }
                }

                #endregion
            }

            #endregion

            #region DetailRecord

            /// <summary>
            /// Same shape and rendering order as TotalsRecord: Count plus an owned CounterRecord.
            /// </summary>
            internal class DetailRecord
            {
                internal int Count;
                /// <summary>
                /// Never null after construction, but it must stay non-null for ToString to
                /// succeed.
                /// </summary>
                internal CounterRecord Counter;

                /// <summary>
                /// A new CounterRecord is created per instance, so counters are not shared.
                /// </summary>
                internal DetailRecord()
                {
                    Count = 0;
                    Counter = new CounterRecord();
                }

                /// <summary>
                /// Delegates to DetailFormatter.Render with this instance.
                /// </summary>
                public override string ToString()
                {
                    return DetailFormatter.Render(this);
                }

                #region DetailRecord_ToString
                /// <summary>
                /// Each concat helper returns first + second. ObjectText calls the counter's
                /// ToString.
                /// </summary>
                internal class DetailFormatter
                {
                    internal static string Concat(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart01(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ObjectText(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart02(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string Render(Object value)
                    {
                        // The text is DetailsHeader, the version, Count and the counter's single
                        // line. The result therefore ends with NewLine.
                        return ConcatPart02(ConcatPart01(Concat((string)StringTable.DetailsHeader(), FormatField((string)StringTable.RecordVersion(), -1)), FormatField(((DetailRecord)value).Count, -1)), ObjectText(((DetailRecord)value).Counter));
                    }
                }

                #endregion
            }

            #endregion

            #region NoteRecord

            /// <summary>
            /// Same shape as TotalsRecord: a Count and an owned CounterRecord.
            /// </summary>
            internal class NoteRecord
            {
                internal int Count;
                /// <summary>
                /// Must be non-null when rendered, because ObjectText calls ToString on it.
                /// </summary>
                internal CounterRecord Counter;

                /// <summary>
                /// The constructor gives every note its own zeroed CounterRecord.
                /// </summary>
                internal NoteRecord()
                {
                    Count = 0;
                    Counter = new CounterRecord();
                }

                /// <summary>
                /// Delegates to NoteFormatter.Render with this instance.
                /// </summary>
                public override string ToString()
                {
                    return NoteFormatter.Render(this);
                }

                #region NoteRecord_ToString
                /// <summary>
                /// Each helper concatenates or calls ToString. Render composes them into one
                /// string.
                /// </summary>
                internal class NoteFormatter
                {
                    internal static string Concat(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart01(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ObjectText(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart02(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string Render(Object value)
                    {
                        // Builds the header with the version, then Count, then the counter text,
                        // which ends with NewLine.
                        return ConcatPart02(ConcatPart01(Concat((string)StringTable.CounterHeader(), FormatField((string)StringTable.RecordVersion(), -1)), FormatField(((NoteRecord)value).Count, -1)), ObjectText(((NoteRecord)value).Counter));
                    }
                }

                #endregion
            }

            #endregion

            #region FooterRecord

            /// <summary>
            /// Adds an integer Total to the Count and CounterRecord pair. Its text spans two lines:
            /// the counter's line, then the batch key with Total.
            /// </summary>
            internal class FooterRecord
            {
                internal int Count;
                internal CounterRecord Counter;
                /// <summary>
                /// Rendered after BatchKey, at the end of the footer's second line.
                /// </summary>
                internal int Total;

                /// <summary>
                /// Zeroes the integers and creates a fresh CounterRecord, so a new footer renders
                /// all zeros.
                /// </summary>
                internal FooterRecord()
                {
                    Count = 0;
                    Counter = new CounterRecord();
                    Total = 0;
                }

                /// <summary>
                /// Delegates to FooterFormatter.Render with this instance.
                /// </summary>
                public override string ToString()
                {
                    return FooterFormatter.Render(this);
                }

                #region FooterRecord_ToString
                /// <summary>
                /// Five ConcatParts plus Concat append the six pieces after the header in order.
                /// </summary>
                internal class FooterFormatter
                {
                    internal static string Concat(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart01(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ObjectText(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart02(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart03(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart04(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart05(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string Render(Object value)
                    {
                        // The chain is header plus version, Count, counter text ending in NewLine,
                        // BatchKey, Total, and a final NewLine. Example: with Count 2, Total 7 and
                        // a default counter, line one holds the header, version, 2 and five zeros,
                        // and line two holds BatchKey and 7.
                        return ConcatPart05(ConcatPart04(ConcatPart03(ConcatPart02(ConcatPart01(Concat((string)StringTable.CounterHeader(), FormatField((string)StringTable.RecordVersion(), -1)),
                            FormatField(((FooterRecord)value).Count, -1)), ObjectText(((FooterRecord)value).Counter)), (string)StringTable.BatchKey()), FormatField(((FooterRecord)value).Total, -1)),
                            (string)StringTable.NewLine());
                    }
                }

                #endregion
            }

            #endregion

            #region LineRecord

            /// <summary>
            /// Holds twenty-nine fields of int, double and one string. The formatter writes them
            /// over five lines in declaration order, with section labels between groups.
            /// </summary>
            internal class LineRecord
            {
                internal int Sequence;
                internal int Rank;
                internal int Grade;
                internal int Code;
                internal int Span;
                internal double Scale;
                internal double Multiplier;
                internal double Offset;
                internal double Factor;
                internal int Shift;
                internal int Stage;
                internal int Cycle;
                internal int Pass;
                internal int Tier;
                internal int Tally;
                internal double Margin;
                internal double Padding;
                /// <summary>
                /// Starts as "" rather than null. It is passed to the string overload of
                /// FormatField like the version text.
                /// </summary>
                internal string Caption;
                internal double Lead;
                internal double Trail;
                internal int Flag;
                internal double Gain;
                internal double Loss;
                internal int Level;
                internal double Yield;
                internal double Drift;
                internal double Skew;
                internal double Ratio;
                internal int Marker;

                /// <summary>
                /// Sets every numeric field to zero and Caption to "", so a new LineRecord renders
                /// as zeros and an empty caption.
                /// </summary>
                internal LineRecord()
                {
                    Sequence = 0;
                    Rank = 0;
                    Grade = 0;
                    Code = 0;
                    Span = 0;
                    Scale = 0d;
                    Multiplier = 0d;
                    Offset = 0d;
                    Factor = 0d;
                    Shift = 0;
                    Stage = 0;
                    Cycle = 0;
                    Pass = 0;
                    Tier = 0;
                    Tally = 0;
                    Margin = 0d;
                    Padding = 0d;
                    Caption = "";
                    Lead = 0d;
                    Trail = 0d;
                    Flag = 0;
                    Gain = 0d;
                    Loss = 0d;
                    Level = 0;
                    Yield = 0d;
                    Drift = 0d;
                    Skew = 0d;
                    Ratio = 0d;
                    Marker = 0;
                }

                /// <summary>
                /// Delegates to LineFormatter.Render with this instance.
                /// </summary>
                public override string ToString()
                {
                    return LineFormatter.Render(this);
                }

                #region LineRecord_ToString
                /// <summary>
                /// Each of the thirty-nine concat helpers returns first + second. Render chains all
                /// of them, one per appended piece.
                /// </summary>
                internal class LineFormatter
                {
                    internal static string Concat(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart01(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart02(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart03(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart04(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart05(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart06(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart07(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart08(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart09(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart10(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart11(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart12(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart13(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart14(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart15(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart16(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart17(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart18(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart19(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart20(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart21(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart22(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart23(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart24(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart25(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart26(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart27(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart28(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart29(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart30(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart31(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart32(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart33(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart34(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart35(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart36(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart37(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart38(string first, string second)
                    {
                        return first + second;
                    }
                    /// <summary>
                    /// Expects a LineRecord and throws InvalidCastException otherwise. The text
                    /// ends with NewLine, and Document then adds LineEnd after it.
                    /// </summary>
                    internal static string Render(Object value)
                    {
                        // Inside out, the text is built as follows. Line one is LineHeader,
                        // version, Sequence, Rank and Grade. Line two is SpanHeader, Code, Span,
                        // Scale, Multiplier, Offset, Factor, Shift, Stage, Cycle, Pass, Tier,
                        // Tally, Margin, Padding and Caption. Line three is LeadHeader, Lead,
                        // Trail, Flag, Gain, Loss and Level. Line four is YieldHeader, Yield,
                        // Drift and Skew. Line five is MaterialKey, Ratio and Marker. Each line
                        // ends with NewLine. Doubles use DecimalFormat with -1 and false.
                        return ConcatPart38(ConcatPart37(ConcatPart36(ConcatPart35(ConcatPart34(ConcatPart33(ConcatPart32(ConcatPart31(
                            ConcatPart30(ConcatPart29(ConcatPart28(ConcatPart27(ConcatPart26(ConcatPart25(ConcatPart24(ConcatPart23(
                            ConcatPart22(ConcatPart21(ConcatPart20(ConcatPart19(ConcatPart18(ConcatPart17(ConcatPart16(ConcatPart15(
                            ConcatPart14(ConcatPart13(ConcatPart12(ConcatPart11(ConcatPart10(ConcatPart09(ConcatPart08(ConcatPart07(
                            ConcatPart06(ConcatPart05(ConcatPart04(ConcatPart03(ConcatPart02(ConcatPart01(Concat(
                            (string)StringTable.LineHeader(), FormatField((string)StringTable.RecordVersion(), -1)), FormatField(((LineRecord)value).Sequence, -1)), FormatField(((LineRecord)value).Rank, -1)),
                            FormatField(((LineRecord)value).Grade, -1)), (string)StringTable.NewLine()), (string)StringTable.SpanHeader()), FormatField(((LineRecord)value).Code, -1)),
                            FormatField(((LineRecord)value).Span, -1)), FormatField(((LineRecord)value).Scale, (string)StringTable.DecimalFormat(), -1, false)), FormatField(((LineRecord)value).Multiplier,
                            (string)StringTable.DecimalFormat(), -1, false)), FormatField(((LineRecord)value).Offset, (string)StringTable.DecimalFormat(), -1, false)), FormatField(((LineRecord)value).Factor,
                            (string)StringTable.DecimalFormat(), -1, false)), FormatField(((LineRecord)value).Shift, -1)), FormatField(((LineRecord)value).Stage, -1)), FormatField(((LineRecord)value).Cycle, -1)),
                            FormatField(((LineRecord)value).Pass, -1)), FormatField(((LineRecord)value).Tier, -1)), FormatField(((LineRecord)value).Tally, -1)), FormatField(((LineRecord)value).Margin,
                            (string)StringTable.DecimalFormat(), -1, false)), FormatField(((LineRecord)value).Padding, (string)StringTable.DecimalFormat(), -1, false)), FormatField(((LineRecord)value).Caption, -1)),
                            (string)StringTable.NewLine()), (string)StringTable.LeadHeader()), FormatField(((LineRecord)value).Lead, (string)StringTable.DecimalFormat(), -1, false)),
                            FormatField(((LineRecord)value).Trail, (string)StringTable.DecimalFormat(), -1, false)), FormatField(((LineRecord)value).Flag, -1)), FormatField(((LineRecord)value).Gain,
                            (string)StringTable.DecimalFormat(), -1, false)), FormatField(((LineRecord)value).Loss, (string)StringTable.DecimalFormat(), -1, false)), FormatField(((LineRecord)value).Level, -1)),
                            (string)StringTable.NewLine()), (string)StringTable.YieldHeader()), FormatField(((LineRecord)value).Yield, (string)StringTable.DecimalFormat(), -1, false)),
                            FormatField(((LineRecord)value).Drift, (string)StringTable.DecimalFormat(), -1, false)), FormatField(((LineRecord)value).Skew, (string)StringTable.DecimalFormat(), -1, false)),
                            (string)StringTable.NewLine()), (string)StringTable.MaterialKey()), FormatField(((LineRecord)value).Ratio, (string)StringTable.DecimalFormat(), -1, false)),
                            FormatField(((LineRecord)value).Marker, -1)), (string)StringTable.NewLine());
                    }
                }

                #endregion
            }

            #endregion

            #region CounterRecord

            /// <summary>
            /// Five integers rendered as one line with no label. Totals, details, notes and footers
            /// embed one as their Counter.
            /// </summary>
            internal class CounterRecord
            {
                internal int First;
                internal int Second;
                internal int Third;
                internal int Fourth;
                internal int Fifth;

                /// <summary>
                /// All five counters start at zero, so a default instance renders five formatted
                /// zeros and NewLine.
                /// </summary>
                internal CounterRecord()
                {
                    First = 0;
                    Second = 0;
                    Third = 0;
                    Fourth = 0;
                    Fifth = 0;
                }

                /// <summary>
                /// Delegates to CounterFormatter.Render with this instance.
                /// </summary>
                public override string ToString()
                {
                    return CounterFormatter.Render(this);
                }

                #region CounterRecord_ToString
                /// <summary>
                /// Concat starts from "" and ConcatPart01 to ConcatPart05 add the remaining pieces.
                /// </summary>
                internal class CounterFormatter
                {
                    internal static string Concat(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart01(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart02(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart03(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart04(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart05(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string Render(Object value)
                    {
                        // The chain is "" plus First, then Second, Third, Fourth, Fifth, and
                        // NewLine. The trailing NewLine is why embedding records end on a fresh
                        // line.
                        return ConcatPart05(ConcatPart04(ConcatPart03(ConcatPart02(ConcatPart01(Concat("", FormatField(((CounterRecord)value).First, -1)), FormatField(((CounterRecord)value).Second, -1)), FormatField(((CounterRecord)value).Third, -1)),
                            FormatField(((CounterRecord)value).Fourth, -1)), FormatField(((CounterRecord)value).Fifth, -1)), (string)StringTable.NewLine());
                    }
                }

                #endregion
            }

            #endregion

            #region Batch

            /// <summary>
            /// Collects six record arrays through AddItems and renders them like Document. Each
            /// array starts empty and grows by one element per non-null argument.
            /// </summary>
            internal class Batch
            {
                /// <summary>
                /// The AddItems summary argument is appended here. BatchFormatter renders this
                /// array first.
                /// </summary>
                internal SummaryRecord[] Summaries;
                internal TotalsRecord[] Totals;
                internal FooterRecord[] Details;
                internal DetailRecord[] Notes;
                internal NoteRecord[] Footers;
                internal LineRecord[] Lines;

                /// <summary>
                /// Empty arrays let AddItems resize and let Render check Length without null
                /// checks.
                /// </summary>
                internal Batch()
                {
                    Summaries = new SummaryRecord[0];
                    Totals = new TotalsRecord[0];
                    Details = new FooterRecord[0];
                    Notes = new DetailRecord[0];
                    Footers = new NoteRecord[0];
                    Lines = new LineRecord[0];
                }

                /// <summary>
                /// Each non-null argument is appended to the end of its own array, and null
                /// arguments are skipped. A call with no arguments changes nothing. Passing the
                /// same instance twice across calls stores it twice, because no duplicate check is
                /// made.
                /// </summary>
                internal void AddItems(SummaryRecord summary = null, TotalsRecord totals = null, FooterRecord footer = null, DetailRecord detail = null, NoteRecord note = null, LineRecord line = null)
                {
                    // Reused by every block to hold the new last index. Its value does not carry
                    // between blocks.
                    int index = 0;
                    if (summary != null)
                    {
                        // Array.Resize allocates a new array, copies the elements and replaces the
                        // field. A reference to the old array taken before the call no longer sees
                        // later additions.
                        Array.Resize(ref Summaries, Summaries.Count() + 1);
                        // After the resize the new slot is the last one. Example: from length 2 to
                        // 3, index is 2.
                        index = Summaries.Count() - 1;
                        Summaries[index] = summary;
                    }
                    if (totals != null)
                    {
                        // The same grow-by-one step, for totals.
                        Array.Resize(ref Totals, Totals.Count() + 1);
                        index = Totals.Count() - 1;
                        Totals[index] = totals;
                    }
                    if (footer != null)
                    {
                        // The footer argument is appended to this array.
                        Array.Resize(ref Details, Details.Count() + 1);
                        index = Details.Count() - 1;
                        Details[index] = footer;
                    }
                    if (detail != null)
                    {
                        // The detail argument is appended to this array.
                        Array.Resize(ref Notes, Notes.Count() + 1);
                        index = Notes.Count() - 1;
                        Notes[index] = detail;
                    }
                    if (note != null)
                    {
                        // The note argument is appended to this array.
                        Array.Resize(ref Footers, Footers.Count() + 1);
                        index = Footers.Count() - 1;
                        Footers[index] = note;
                    }
                    if (line != null)
                    {
                        // The line argument is appended to this array. Each append copies the
                        // whole array, so adding n items one per call copies on the order of n
                        // squared elements.
                        Array.Resize(ref Lines, Lines.Count() + 1);
                        index = Lines.Count() - 1;
                        Lines[index] = line;
                    }
                }

                /// <summary>
                /// Delegates to BatchFormatter.Render with this instance.
                /// </summary>
                public override string ToString()
                {
                    return BatchFormatter.Render(this);
                }

                #region Batch_ToString
                /// <summary>
                /// Each Concat/ConcatPart helper returns first + second. ToText through ToText05
                /// call ToString on one item of each array in turn.
                /// </summary>
                internal class BatchFormatter
                {
                    internal static string Concat(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart01(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ToText(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart02(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart03(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart04(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ToText01(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart05(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart06(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart07(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ToText02(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart08(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart09(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart10(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ToText03(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart11(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart12(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart13(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ToText04(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart14(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart15(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart16(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ToText05(Object value)
                    {
                        return value.ToString();
                    }
                    internal static string ConcatPart17(string first, string second)
                    {
                        return first + second;
                    }
                    /// <summary>
                    /// Expects a Batch, otherwise the cast throws. The text is built in array
                    /// order: summaries, totals, details, notes, footers, lines. A batch with all
                    /// six arrays empty returns "".
                    /// </summary>
                    internal static string Render(Object value)
                    {
                        // Starts empty, so empty batches contribute nothing but the LineEnd that
                        // Document adds.
                        string text = "";
                        // The header appears only when the array has items.
                        if(((Batch)value).Summaries.Length != 0)
                        {
                          text = Concat(text, (string)StringTable.SummariesListHeader());
                          for(int index = 0; index < ((Batch)value).Summaries.Count(); index++)
                          {
                                // Uses SummaryFormatter.Render through ToString. A null element
                                // throws NullReferenceException.
                                text = ConcatPart01(text, ToText(((Batch)value).Summaries[index]));
                                // LineEnd follows every item, the last one included.
                                text = ConcatPart02(text, (string)StringTable.LineEnd());
                          }
                        }
                        // Totals follow summaries within the batch.
                        if(((Batch)value).Totals.Length != 0)
                        {
                          text = ConcatPart03(text, (string)StringTable.TotalsListHeader());
                          for(int index = 0; index < ((Batch)value).Totals.Count(); index++)
                          {
                                // Each total's text ends with its counter's NewLine before
                                // LineEnd.
                                text = ConcatPart04(text, ToText01(((Batch)value).Totals[index]));
                                text = ConcatPart05(text, (string)StringTable.LineEnd());
                          }
                        }
                        // The DetailsListHeader precedes the elements stored in Details.
                        if(((Batch)value).Details.Length != 0)
                        {
                          text = ConcatPart06(text, (string)StringTable.DetailsListHeader());
                          for(int index = 0; index < ((Batch)value).Details.Count(); index++)
                          {
                                // Each element renders through its own ToString override.
                                text = ConcatPart07(text, ToText02(((Batch)value).Details[index]));
                                text = ConcatPart08(text, (string)StringTable.LineEnd());
                          }
                        }
                        // The NotesListHeader precedes the elements stored in Notes.
                        if(((Batch)value).Notes.Length != 0)
                        {
                          text = ConcatPart09(text, (string)StringTable.NotesListHeader());
                          for(int index = 0; index < ((Batch)value).Notes.Count(); index++)
                          {
                                text = ConcatPart10(text, ToText03(((Batch)value).Notes[index]));
                                text = ConcatPart11(text, (string)StringTable.LineEnd());
                          }
                        }
                        // The FootersListHeader precedes the elements stored in Footers.
                        if(((Batch)value).Footers.Length != 0)
                        {
                          text = ConcatPart12(text, (string)StringTable.FootersListHeader());
                          for(int index = 0; index < ((Batch)value).Footers.Count(); index++)
                          {
                                text = ConcatPart13(text, ToText04(((Batch)value).Footers[index]));
                                text = ConcatPart14(text, (string)StringTable.LineEnd());
                          }
                        }
                        // Lines come last in a batch. Each one contributes five lines plus
                        // LineEnd.
                        if(((Batch)value).Lines.Length != 0)
                        {
                          text = ConcatPart15(text, (string)StringTable.LinesListHeader());
                          for(int index = 0; index < ((Batch)value).Lines.Count(); index++)
                          {
                                // LineFormatter.Render supplies the text for each line record.
                                text = ConcatPart16(text, ToText05(((Batch)value).Lines[index]));
                                text = ConcatPart17(text, (string)StringTable.LineEnd());
                          }
                        }
                        // The returned text becomes one item in the Document's batch section.
                        return text;
                    }
                }

                #endregion
            }

            #endregion
        }
        #endregion
        #region Layouts
        internal partial class Layouts
        {
            #region Layout

            internal partial class Layout
            {
                /// <summary>
                /// Every numeric field starts at zero in the constructor. None of them is read or
                /// changed by the code here apart from that initialisation.
                /// </summary>
                internal int Columns;
                internal int Rows;
                internal int Gutter;
                internal int Header;
                internal int Footer;
                internal int Indent;
                internal int Spacing;
                internal double Top;
                internal double Bottom;
                internal double Start;
                internal double End;
                internal double Scale;
                /// <summary>
                /// Starts as an empty array rather than null.
                /// </summary>
                internal Records3.Coordinate[] Items;
                /// <summary>
                /// Starts as an empty array rather than null.
                /// </summary>
                internal Connection[] Sections;

                /// <summary>
                /// Sets every integer and double to zero and both arrays to empty arrays, so a new
                /// Layout holds no items or sections.
                /// </summary>
                internal Layout()
                {
                    Columns = 0;
                    Rows = 0;
                    Gutter = 0;
                    Header = 0;
                    Footer = 0;
                    Indent = 0;
                    Spacing = 0;
                    Top = 0d;
                    Bottom = 0d;
                    Start = 0d;
                    End = 0d;
                    Scale = 0d;
                    Items = new Records3.Coordinate[0];
                    Sections = new Connection[0];
                }

                /// <summary>
                /// Returns the result of LayoutFormatter.Serialize for this instance.
                /// </summary>
                public override string ToString()
                {
                    return LayoutFormatter.Serialize(this);
                }

                #region Layout_ToString
                internal partial class LayoutFormatter
                {
                    /// <summary>
                    /// Concat and ConcatPart01 through ConcatPart10 each return first + second.
                    /// With string operands, a null one adds nothing.
                    /// </summary>
                    internal static string Concat(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart01(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart02(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart03(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart04(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart05(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart06(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart07(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart08(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart09(string first, string second)
                    {
                        return first + second;
                    }
                    internal static string ConcatPart10(string first, string second)
                    {
                        return first + second;
                    }
                }

                #endregion
            }

            #endregion
        }
        #endregion
    }
}

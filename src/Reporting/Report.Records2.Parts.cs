/*
 * Builds the text of a Paragraph and holds three record containers, SecondaryBlock, Document and
 * Catalog, each of which keeps several typed arrays. Each container starts with every array empty.
 * Its Add method grows an array by one slot for each non-null argument, so every array keeps
 * insertion order. Paragraph, SecondaryBlock and Document are rendered by walking their arrays in
 * a fixed order: a fixed StringTable text is written before each non-empty array, then each
 * element's text is followed by a separator text. Document and Catalog also offer linear lookups
 * that return the first element whose key matches, report success through a bool, and hand back a
 * freshly constructed object on a miss.
 */
using System;
using System.Linq;
using App.Text;

namespace Reporting
{
    internal partial class Report
    {
        internal partial class Records2
        {
            internal partial class Paragraph
            {
                internal partial class ParagraphSerializer
                {
                    /// <summary>
                    /// Concatenates up to eight sections, in the order Cells, Rows, Columns,
                    /// Labels, Sections, Groups, Tags, Blocks. obj must be a Paragraph whose eight
                    /// arrays are non-null, because it is cast and dereferenced again at every
                    /// access. Cells are rendered with their own ToString. The other seven arrays
                    /// go through ItemToText1 to ItemToText7 in that order, so adding a section
                    /// means adding both a block here and a matching helper.
                    /// </summary>
                    internal static string Serialize(object obj)
                    {
                        // Starts empty so that the += appends below still work when Cells is empty
                        // and its block is skipped. A paragraph with all eight arrays empty
                        // therefore yields "".
                        string text = "";
                        // Every section is guarded by a length check, so an empty array
                        // contributes neither its leading StringTable text nor any separator.
                        if (((Paragraph)obj).Cells.Length != 0)
                        {
                            // Plain assignment is enough here because this is the first section
                            // and text is still "". Any section moved above this one would have
                            // its output overwritten.
                            text = (string)StringTable.ReadText54328Len16();
                            // Each cell is followed by a LineEnd text, including the last one. For
                            // example, two cells give the leading text, cell 0, LineEnd, cell 1,
                            // LineEnd.
                            int i = 0;
                            while (i < ((Paragraph)obj).Cells.Length)
                            {
                                text += ((Paragraph)obj).Cells[i].ToString();
                                text += (string)StringTable.LineEnd();
                                i++;
                            }
                        }
                        if (((Paragraph)obj).Rows.Length != 0)
                        {
                            // Rows use a different leading text and NewLine as the per-item
                            // separator, unlike the LineEnd used for Cells.
                            text += (string)StringTable.ReadText169968Len18();
                            for (int i = 0; i < ((Paragraph)obj).Rows.Length; i++)
                            {
                                // ItemToText1 receives one row at a time; its result is appended
                                // as-is, with nothing between it and the following NewLine.
                                text += ItemToText1(((Paragraph)obj).Rows[i]);
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Paragraph)obj).Columns.Length != 0)
                        {
                            // Columns follow the same shape as Rows: a leading text, then each
                            // item through ItemToText2 and a NewLine.
                            text += (string)StringTable.ReadText169738Len28();
                            for (int i = 0; i < ((Paragraph)obj).Columns.Length; i++)
                            {
                                text += ItemToText2(((Paragraph)obj).Columns[i]);
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Paragraph)obj).Labels.Length != 0)
                        {
                            // Labels and Sections both place ReadText122590Len10 after each item
                            // rather than NewLine or LineEnd, so their items are joined by that
                            // text.
                            text += (string)StringTable.ReadText169380Len20();
                            for (int i = 0; i < ((Paragraph)obj).Labels.Length; i++)
                            {
                                text += ItemToText3(((Paragraph)obj).Labels[i]);
                                // The separator also follows the last label, so the next section's
                                // leading text comes directly after it.
                                text += (string)StringTable.ReadText122590Len10();
                            }
                        }
                        if (((Paragraph)obj).Sections.Length != 0)
                        {
                            // Sections reuse the Labels pattern, with ItemToText4 and the same
                            // per-item separator text.
                            text += (string)StringTable.ReadText169116Len22();
                            for (int i = 0; i < ((Paragraph)obj).Sections.Length; i++)
                            {
                                text += ItemToText4(((Paragraph)obj).Sections[i]);
                                text += (string)StringTable.ReadText122590Len10();
                            }
                        }
                        if (((Paragraph)obj).Groups.Length != 0)
                        {
                            // Groups are separated by LineEnd after each item, matching Cells
                            // rather than Rows.
                            text += (string)StringTable.ReadText168808Len16();
                            for (int i = 0; i < ((Paragraph)obj).Groups.Length; i++)
                            {
                                text += ItemToText5(((Paragraph)obj).Groups[i]);
                                text += (string)StringTable.LineEnd();
                            }
                        }
                        if (((Paragraph)obj).Tags.Length != 0)
                        {
                            // Tags are handled differently from every other section: items are
                            // appended back to back with no separator.
                            text += (string)StringTable.ReadText95688Len20();
                            for (int i = 0; i < ((Paragraph)obj).Tags.Length; i++)
                            {
                                // For example, three tags produce the leading text followed
                                // directly by tag 0, tag 1 and tag 2 as one run.
                                text += ItemToText6(((Paragraph)obj).Tags[i]);
                            }
                            // A single LineEnd closes the whole run of tags, and it is only
                            // written when there is at least one tag.
                            text += (string)StringTable.LineEnd();
                        }
                        if (((Paragraph)obj).Blocks.Length != 0)
                        {
                            // Blocks come last and use NewLine after each item, so a paragraph
                            // with blocks ends on a NewLine.
                            text += (string)StringTable.ReadText168464Len24();
                            for (int i = 0; i < ((Paragraph)obj).Blocks.Length; i++)
                            {
                                text += ItemToText7(((Paragraph)obj).Blocks[i]);
                                text += (string)StringTable.NewLine();
                            }
                        }
                        // The result is rebuilt on every call; nothing is cached on the Paragraph.
                        return text;
                    }
                }
            }

            /// <summary>
            /// Holds six arrays of child items and renders them through SectionFormatter. Links and
            /// Notes share the element type Grid but are kept and printed separately.
            /// </summary>
            internal class SecondaryBlock
            {
                /// <summary>
                /// Scratch value shared by every branch of AddItems: the new length of whichever
                /// array was grown last. It carries no meaning between calls and is only read
                /// inside the branch that just set it.
                /// </summary>
                private int slotCount;
                internal MarkRecord[] Rows;
                internal Note[] Columns;
                internal Tag[] Cells;
                internal Box[] Images;
                /// <summary>
                /// Links and Notes are both Grid arrays, so a caller must use the named argument
                /// link or note to choose which array an item lands in.
                /// </summary>
                internal Grid[] Links;
                internal Grid[] Notes;

                /// <summary>
                /// Every array starts at length zero rather than null, so AddItems and
                /// FormatSection can read Length without null checks.
                /// </summary>
                internal SecondaryBlock()
                {
                    this.Rows = new MarkRecord[0];
                    this.Columns = new Note[0];
                    this.Cells = new Tag[0];
                    this.Images = new Box[0];
                    this.Links = new Grid[0];
                    this.Notes = new Grid[0];
                }

                /// <summary>
                /// Appends each non-null argument to the end of its own array. Null arguments,
                /// which are the defaults, are skipped, so one call adds between zero and six
                /// items. There is no duplicate check, so passing the same object twice stores it
                /// twice. Array.Resize allocates a new array and copies the old elements on each
                /// append, so a reference to the old array taken earlier does not see the new item.
                /// </summary>
                internal void AddItems(MarkRecord row = null, Note column = null, Tag cell = null, Box image = null, Grid link = null, Grid note = null)
                {
                    if (row != null)
                    {
                        // For example, with two rows already stored, slotCount becomes 3, the
                        // array is resized to 3, and the new row is written at index 2.
                        this.slotCount = this.Rows.Length + 1;
                        Array.Resize<MarkRecord>(ref this.Rows, this.slotCount);
                        this.Rows[this.slotCount - 1] = row;
                    }
                    if (column != null)
                    {
                        this.slotCount = this.Columns.Length + 1;
                        Array.Resize<Note>(ref this.Columns, this.slotCount);
                        this.Columns[this.slotCount - 1] = column;
                    }
                    if (cell != null)
                    {
                        this.slotCount = this.Cells.Length + 1;
                        Array.Resize<Tag>(ref this.Cells, this.slotCount);
                        this.Cells[this.slotCount - 1] = cell;
                    }
                    if (image != null)
                    {
                        this.slotCount = this.Images.Length + 1;
                        Array.Resize<Box>(ref this.Images, this.slotCount);
                        this.Images[this.slotCount - 1] = image;
                    }
                    if (link != null)
                    {
                        this.slotCount = this.Links.Length + 1;
                        Array.Resize<Grid>(ref this.Links, this.slotCount);
                        this.Links[this.slotCount - 1] = link;
                    }
                    if (note != null)
                    {
                        this.slotCount = this.Notes.Length + 1;
                        Array.Resize<Grid>(ref this.Notes, this.slotCount);
                        this.Notes[this.slotCount - 1] = note;
                    }
                }

                /// <summary>
                /// Rendering is delegated to the nested formatter, so the text always reflects the
                /// arrays' current contents.
                /// </summary>
                public override string ToString()
                {
                    return SectionFormatter.FormatSection(this);
                }

                internal class SectionFormatter
                {
                    /// <summary>
                    /// Renders Rows, Columns, Cells, Images, Links and Notes in that order. Each
                    /// non-empty array gets its own leading StringTable text, and each element is
                    /// rendered by its ToString and followed by NewLine. obj must be a
                    /// SecondaryBlock. A block with every array empty yields "".
                    /// </summary>
                    internal static string FormatSection(object obj)
                    {
                        string text = "";
                        if (((SecondaryBlock)obj).Rows.Length != 0)
                        {
                            // Assignment rather than += is enough because Rows is the first
                            // section and text is still "".
                            text = (string)StringTable.ReadText46046Len26();
                            int i = 0;
                            while (i < ((SecondaryBlock)obj).Rows.Length)
                            {
                                text += ((SecondaryBlock)obj).Rows[i].ToString();
                                text += (string)StringTable.NewLine();
                                i++;
                            }
                        }
                        if (((SecondaryBlock)obj).Columns.Length != 0)
                        {
                            text += (string)StringTable.ReadText167930Len24();
                            for (int i = 0; i < ((SecondaryBlock)obj).Columns.Length; i++)
                            {
                                text += ((SecondaryBlock)obj).Columns[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((SecondaryBlock)obj).Cells.Length != 0)
                        {
                            text += (string)StringTable.ReadText167618Len24();
                            for (int i = 0; i < ((SecondaryBlock)obj).Cells.Length; i++)
                            {
                                text += ((SecondaryBlock)obj).Cells[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((SecondaryBlock)obj).Images.Length != 0)
                        {
                            text += (string)StringTable.ReadText167322Len24();
                            for (int i = 0; i < ((SecondaryBlock)obj).Images.Length; i++)
                            {
                                text += ((SecondaryBlock)obj).Images[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        // Links and Notes hold the same type but get different leading texts,
                        // which is the only thing that tells the two apart in the output.
                        if (((SecondaryBlock)obj).Links.Length != 0)
                        {
                            text += (string)StringTable.ReadText167098Len32();
                            for (int i = 0; i < ((SecondaryBlock)obj).Links.Length; i++)
                            {
                                text += ((SecondaryBlock)obj).Links[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((SecondaryBlock)obj).Notes.Length != 0)
                        {
                            text += (string)StringTable.ReadText166794Len32();
                            for (int i = 0; i < ((SecondaryBlock)obj).Notes.Length; i++)
                            {
                                text += ((SecondaryBlock)obj).Notes[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        return text;
                    }
                }
            }

            /// <summary>
            /// Holds seventeen arrays of records, appended through AddEntries, rendered by
            /// DocumentFormatter, and searched by code through TryFindEntry over Sections.
            /// </summary>
            internal class Document
            {
                /// <summary>
                /// Scratch length shared by the branches of AddEntries, as in SecondaryBlock. Its
                /// value between calls is just the length of the last array grown.
                /// </summary>
                private int slotCount;
                internal Marker2[] Sections;
                internal SummaryRecord[] Headers;
                internal TrackRecord[] Tracks;
                internal TotalsRecord[] Totals;
                internal MetricRecord[] Metrics;
                internal BucketRecord[] Buckets;
                internal IndexRecord[] Indexes;
                internal ChannelRecord[] Channels;
                internal RateRecord[] Rates;
                internal ListRecord[] Lists;
                internal LinkRecord[] Links;
                internal ScoreRecord[] Scores;
                internal SlotRecord[] Slots;
                /// <summary>
                /// Selections and SecondarySelections share the type SelectionRecord; the named
                /// argument selection or secondarySelection decides which array receives the item.
                /// </summary>
                internal SelectionRecord[] Selections;
                internal SelectionRecord[] SecondarySelections;
                internal LimitRecord[] Limits;
                internal BoundsRecord[] Bounds;

                /// <summary>
                /// All seventeen arrays start empty and non-null, which TryFindEntry and
                /// FormatDocument rely on when reading Length or Count.
                /// </summary>
                internal Document()
                {
                    this.Sections = new Marker2[0];
                    this.Headers = new SummaryRecord[0];
                    this.Tracks = new TrackRecord[0];
                    this.Totals = new TotalsRecord[0];
                    this.Metrics = new MetricRecord[0];
                    this.Buckets = new BucketRecord[0];
                    this.Indexes = new IndexRecord[0];
                    this.Channels = new ChannelRecord[0];
                    this.Rates = new RateRecord[0];
                    this.Lists = new ListRecord[0];
                    this.Links = new LinkRecord[0];
                    this.Scores = new ScoreRecord[0];
                    this.Slots = new SlotRecord[0];
                    this.Selections = new SelectionRecord[0];
                    this.SecondarySelections = new SelectionRecord[0];
                    this.Limits = new LimitRecord[0];
                    this.Bounds = new BoundsRecord[0];
                }

                /// <summary>
                /// Applies the same append rule as SecondaryBlock.AddItems to seventeen optional
                /// parameters, checked in parameter order. Each non-null argument grows its own
                /// array by exactly one. Null arguments leave their array untouched, and the arrays
                /// are independent of each other.
                /// </summary>
                internal void AddEntries(Marker2 section = null, SummaryRecord header = null, TrackRecord track = null, TotalsRecord total = null, MetricRecord metric = null, BucketRecord bucket = null, IndexRecord index = null, ChannelRecord channel = null, RateRecord rate = null, ListRecord list = null, LinkRecord link = null, ScoreRecord score = null, SlotRecord slot = null, SelectionRecord selection = null, SelectionRecord secondarySelection = null, LimitRecord limit = null, BoundsRecord bounds = null)
                {
                    if (section != null)
                    {
                        this.slotCount = this.Sections.Length + 1;
                        Array.Resize<Marker2>(ref this.Sections, this.slotCount);
                        this.Sections[this.slotCount - 1] = section;
                    }
                    if (header != null)
                    {
                        this.slotCount = this.Headers.Length + 1;
                        Array.Resize<SummaryRecord>(ref this.Headers, this.slotCount);
                        this.Headers[this.slotCount - 1] = header;
                    }
                    if (track != null)
                    {
                        this.slotCount = this.Tracks.Length + 1;
                        Array.Resize<TrackRecord>(ref this.Tracks, this.slotCount);
                        this.Tracks[this.slotCount - 1] = track;
                    }
                    if (total != null)
                    {
                        this.slotCount = this.Totals.Length + 1;
                        Array.Resize<TotalsRecord>(ref this.Totals, this.slotCount);
                        this.Totals[this.slotCount - 1] = total;
                    }
                    if (metric != null)
                    {
                        this.slotCount = this.Metrics.Length + 1;
                        Array.Resize<MetricRecord>(ref this.Metrics, this.slotCount);
                        this.Metrics[this.slotCount - 1] = metric;
                    }
                    if (bucket != null)
                    {
                        this.slotCount = this.Buckets.Length + 1;
                        Array.Resize<BucketRecord>(ref this.Buckets, this.slotCount);
                        this.Buckets[this.slotCount - 1] = bucket;
                    }
                    if (index != null)
                    {
                        this.slotCount = this.Indexes.Length + 1;
                        Array.Resize<IndexRecord>(ref this.Indexes, this.slotCount);
                        this.Indexes[this.slotCount - 1] = index;
                    }
                    if (channel != null)
                    {
                        this.slotCount = this.Channels.Length + 1;
                        Array.Resize<ChannelRecord>(ref this.Channels, this.slotCount);
                        this.Channels[this.slotCount - 1] = channel;
                    }
                    if (rate != null)
                    {
                        this.slotCount = this.Rates.Length + 1;
                        Array.Resize<RateRecord>(ref this.Rates, this.slotCount);
                        this.Rates[this.slotCount - 1] = rate;
                    }
                    if (list != null)
                    {
                        this.slotCount = this.Lists.Length + 1;
                        Array.Resize<ListRecord>(ref this.Lists, this.slotCount);
                        this.Lists[this.slotCount - 1] = list;
                    }
                    if (link != null)
                    {
                        this.slotCount = this.Links.Length + 1;
                        Array.Resize<LinkRecord>(ref this.Links, this.slotCount);
                        this.Links[this.slotCount - 1] = link;
                    }
                    if (score != null)
                    {
                        this.slotCount = this.Scores.Length + 1;
                        Array.Resize<ScoreRecord>(ref this.Scores, this.slotCount);
                        this.Scores[this.slotCount - 1] = score;
                    }
                    if (slot != null)
                    {
                        this.slotCount = this.Slots.Length + 1;
                        Array.Resize<SlotRecord>(ref this.Slots, this.slotCount);
                        this.Slots[this.slotCount - 1] = slot;
                    }
                    if (selection != null)
                    {
                        this.slotCount = this.Selections.Length + 1;
                        Array.Resize<SelectionRecord>(ref this.Selections, this.slotCount);
                        this.Selections[this.slotCount - 1] = selection;
                    }
                    if (secondarySelection != null)
                    {
                        this.slotCount = this.SecondarySelections.Length + 1;
                        Array.Resize<SelectionRecord>(ref this.SecondarySelections, this.slotCount);
                        this.SecondarySelections[this.slotCount - 1] = secondarySelection;
                    }
                    if (limit != null)
                    {
                        this.slotCount = this.Limits.Length + 1;
                        Array.Resize<LimitRecord>(ref this.Limits, this.slotCount);
                        this.Limits[this.slotCount - 1] = limit;
                    }
                    if (bounds != null)
                    {
                        this.slotCount = this.Bounds.Length + 1;
                        Array.Resize<BoundsRecord>(ref this.Bounds, this.slotCount);
                        this.Bounds[this.slotCount - 1] = bounds;
                    }
                }

                public override string ToString()
                {
                    return DocumentFormatter.FormatDocument(this);
                }

                /// <summary>
                /// Scans Sections in insertion order and stops at the first element whose Code
                /// equals code. With duplicate codes, the earliest added one is returned.
                /// Count&lt;Marker2&gt;() from System.Linq gives the array's length here.
                /// </summary>
                internal bool TryFindEntry(int code, out Marker2 marker)
                {
                    bool found = false;
                    // The out parameter must be assigned on every path. On a miss the caller
                    // receives this new Marker2 rather than null, so the bool, not the marker,
                    // tells whether a match was found.
                    marker = new Marker2();
                    for (int i = 0; i < this.Sections.Count<Marker2>(); i++)
                    {
                        if (this.Sections[i].Code == code)
                        {
                            marker = this.Sections[i];
                            found = true;
                            // Breaking on the first hit is what makes the earliest entry win;
                            // found stays false only if the loop runs out.
                            break;
                        }
                    }
                    return found;
                }

                internal class DocumentFormatter
                {
                    /// <summary>
                    /// Renders the arrays in the fixed order Sections, Headers, Tracks, Totals,
                    /// Metrics, Buckets, Indexes, Channels, Rates, Lists, Links, Scores, Slots,
                    /// Selections, SecondarySelections, Limits, Bounds. Each element is rendered by
                    /// its own ToString. Sections and Rates are followed by LineEnd and every other
                    /// array by NewLine. obj must be a Document with non-null arrays.
                    /// </summary>
                    internal static string FormatDocument(object obj)
                    {
                        string text = "";
                        if (((Document)obj).Sections.Length != 0)
                        {
                            // Assignment is enough because Sections is the first section; a
                            // section placed before it would be overwritten.
                            text = (string)StringTable.ReadText166436Len18();
                            for (int i = 0; i < ((Document)obj).Sections.Length; i++)
                            {
                                text += ((Document)obj).Sections[i].ToString();
                                text += (string)StringTable.LineEnd();
                            }
                        }
                        if (((Document)obj).Headers.Length != 0)
                        {
                            text += (string)StringTable.ReadText166212Len26();
                            for (int i = 0; i < ((Document)obj).Headers.Length; i++)
                            {
                                text += ((Document)obj).Headers[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Document)obj).Tracks.Length != 0)
                        {
                            text += (string)StringTable.ReadText165934Len24();
                            for (int i = 0; i < ((Document)obj).Tracks.Length; i++)
                            {
                                text += ((Document)obj).Tracks[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Document)obj).Totals.Length != 0)
                        {
                            text += (string)StringTable.ReadText165758Len24();
                            for (int i = 0; i < ((Document)obj).Totals.Length; i++)
                            {
                                text += ((Document)obj).Totals[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Document)obj).Metrics.Length != 0)
                        {
                            text += (string)StringTable.ReadText165512Len30();
                            for (int i = 0; i < ((Document)obj).Metrics.Length; i++)
                            {
                                text += ((Document)obj).Metrics[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Document)obj).Buckets.Length != 0)
                        {
                            text += (string)StringTable.ReadText165130Len24();
                            for (int i = 0; i < ((Document)obj).Buckets.Length; i++)
                            {
                                text += ((Document)obj).Buckets[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Document)obj).Indexes.Length != 0)
                        {
                            text += (string)StringTable.ReadText164870Len26();
                            for (int i = 0; i < ((Document)obj).Indexes.Length; i++)
                            {
                                text += ((Document)obj).Indexes[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Document)obj).Channels.Length != 0)
                        {
                            text += (string)StringTable.ReadText164588Len30();
                            for (int i = 0; i < ((Document)obj).Channels.Length; i++)
                            {
                                text += ((Document)obj).Channels[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Document)obj).Rates.Length != 0)
                        {
                            // Rates separate their items with LineEnd rather than the NewLine used
                            // by the neighbouring sections.
                            text += (string)StringTable.ReadText164218Len28();
                            for (int i = 0; i < ((Document)obj).Rates.Length; i++)
                            {
                                text += ((Document)obj).Rates[i].ToString();
                                text += (string)StringTable.LineEnd();
                            }
                        }
                        if (((Document)obj).Lists.Length != 0)
                        {
                            text += (string)StringTable.ReadText163898Len26();
                            for (int i = 0; i < ((Document)obj).Lists.Length; i++)
                            {
                                text += ((Document)obj).Lists[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Document)obj).Links.Length != 0)
                        {
                            text += (string)StringTable.ReadText163662Len28();
                            for (int i = 0; i < ((Document)obj).Links.Length; i++)
                            {
                                text += ((Document)obj).Links[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Document)obj).Scores.Length != 0)
                        {
                            text += (string)StringTable.ReadText163370Len28();
                            for (int i = 0; i < ((Document)obj).Scores.Length; i++)
                            {
                                text += ((Document)obj).Scores[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Document)obj).Slots.Length != 0)
                        {
                            text += (string)StringTable.ReadText163050Len28();
                            for (int i = 0; i < ((Document)obj).Slots.Length; i++)
                            {
                                text += ((Document)obj).Slots[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Document)obj).Selections.Length != 0)
                        {
                            text += (string)StringTable.ReadText162758Len28();
                            for (int i = 0; i < ((Document)obj).Selections.Length; i++)
                            {
                                text += ((Document)obj).Selections[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Document)obj).SecondarySelections.Length != 0)
                        {
                            // SecondarySelections gets its own leading text, separate from
                            // Selections, even though both hold SelectionRecord items.
                            text += (string)StringTable.ReadText170326Len28();
                            for (int i = 0; i < ((Document)obj).SecondarySelections.Length; i++)
                            {
                                text += ((Document)obj).SecondarySelections[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        if (((Document)obj).Limits.Length != 0)
                        {
                            text += (string)StringTable.ReadText161986Len26();
                            for (int i = 0; i < ((Document)obj).Limits.Length; i++)
                            {
                                text += ((Document)obj).Limits[i].ToString();
                                text += (string)StringTable.NewLine();
                            }
                        }
                        // Bounds has no length guard and no leading text. An empty array adds
                        // nothing, and otherwise its items are appended directly after whatever
                        // the previous non-empty section wrote, each followed by NewLine.
                        for (int i = 0; i < ((Document)obj).Bounds.Length; i++)
                        {
                            text += ((Document)obj).Bounds[i].ToString();
                            text += (string)StringTable.NewLine();
                        }
                        // With every array empty the result is "". Like the other formatters, it
                        // recomputes the text on each call.
                        return text;
                    }
                }
            }

            internal partial class Catalog
            {
                /// <summary>
                /// Scratch length used only inside the AddItems branch that sets it.
                /// </summary>
                private int slotCount;
                internal ConfigRecord[] Entries;
                internal Options[] Groups;
                internal IndexLists[] Indexes;
                internal LinkLists[] Links;
                internal Summary[] Markers;
                internal CoefficientTable[] Coefficients;
                internal Schedule[] Schedules;
                internal Container2[] Containers;
                internal Series[] SeriesItems;
                /// <summary>
                /// A single Tuning value rather than an array; it is set in the constructor and
                /// replaced, not appended, by AddItems.
                /// </summary>
                internal Tuning Summary;

                /// <summary>
                /// Every array starts empty and Summary starts as a new Tuning. AddItems only
                /// replaces Summary with a non-null argument, so it does not become null through
                /// this class's methods.
                /// </summary>
                internal Catalog()
                {
                    this.Entries = new ConfigRecord[0];
                    this.Groups = new Options[0];
                    this.Markers = new Summary[0];
                    this.Summary = new Tuning();
                    this.Indexes = new IndexLists[0];
                    this.Links = new LinkLists[0];
                    this.SeriesItems = new Series[0];
                    this.Coefficients = new CoefficientTable[0];
                    this.Schedules = new Schedule[0];
                    this.Containers = new Container2[0];
                }

                /// <summary>
                /// Appends each non-null argument to its own array, as in the other containers, in
                /// parameter order. The exception is tuning: it replaces Summary outright, so
                /// passing tuning in two calls keeps only the second.
                /// </summary>
                internal void AddItems(ConfigRecord entry = null, Options group = null, Summary marker = null, Tuning tuning = null, IndexLists indexList = null, LinkLists linkList = null, Series series = null, CoefficientTable coefficients = null, Schedule schedule = null, Container2 container = null)
                {
                    if (entry != null)
                    {
                        this.slotCount = this.Entries.Length + 1;
                        Array.Resize<ConfigRecord>(ref this.Entries, this.slotCount);
                        this.Entries[this.slotCount - 1] = entry;
                    }
                    if (group != null)
                    {
                        this.slotCount = this.Groups.Length + 1;
                        Array.Resize<Options>(ref this.Groups, this.slotCount);
                        this.Groups[this.slotCount - 1] = group;
                    }
                    if (marker != null)
                    {
                        this.slotCount = this.Markers.Length + 1;
                        Array.Resize<Summary>(ref this.Markers, this.slotCount);
                        this.Markers[this.slotCount - 1] = marker;
                    }
                    // A null tuning, the default, keeps the current Summary, so calls that add
                    // other items do not reset it.
                    if (tuning != null)
                    {
                        this.Summary = tuning;
                    }
                    if (indexList != null)
                    {
                        this.slotCount = this.Indexes.Length + 1;
                        Array.Resize<IndexLists>(ref this.Indexes, this.slotCount);
                        this.Indexes[this.slotCount - 1] = indexList;
                    }
                    if (linkList != null)
                    {
                        this.slotCount = this.Links.Length + 1;
                        Array.Resize<LinkLists>(ref this.Links, this.slotCount);
                        this.Links[this.slotCount - 1] = linkList;
                    }
                    if (series != null)
                    {
                        this.slotCount = this.SeriesItems.Length + 1;
                        Array.Resize<Series>(ref this.SeriesItems, this.slotCount);
                        this.SeriesItems[this.slotCount - 1] = series;
                    }
                    if (coefficients != null)
                    {
                        this.slotCount = this.Coefficients.Length + 1;
                        Array.Resize<CoefficientTable>(ref this.Coefficients, this.slotCount);
                        this.Coefficients[this.slotCount - 1] = coefficients;
                    }
                    if (schedule != null)
                    {
                        this.slotCount = this.Schedules.Length + 1;
                        Array.Resize<Schedule>(ref this.Schedules, this.slotCount);
                        this.Schedules[this.slotCount - 1] = schedule;
                    }
                    if (container != null)
                    {
                        this.slotCount = this.Containers.Length + 1;
                        Array.Resize<Container2>(ref this.Containers, this.slotCount);
                        this.Containers[this.slotCount - 1] = container;
                    }
                }

                /// <summary>
                /// Rendering is delegated to CatalogFormatter.Serialize.
                /// </summary>
                public override string ToString()
                {
                    return CatalogFormatter.Serialize(this);
                }

                /// <summary>
                /// Returns the first marker, in insertion order, whose Kind equals kind, so with
                /// duplicate kinds the earliest one wins. On a miss it assigns a new Summary rather
                /// than null and returns false, so callers must test the bool.
                /// </summary>
                internal bool TryFindMarker(int kind, out Summary marker)
                {
                    for (int i = 0; i < this.Markers.Count<Summary>(); i++)
                    {
                        if (this.Markers[i].Kind == kind)
                        {
                            marker = this.Markers[i];
                            return true;
                        }
                    }
                    // Reached only when no marker matched, including when Markers is empty.
                    marker = new Summary();
                    return false;
                }

                /// <summary>
                /// Chooses one of three lookups by comparing lang against three StringTable texts,
                /// each through a different CatalogFormatter helper. The tests run in order and the
                /// first that succeeds decides; later branches are not tried even if their lookup
                /// would succeed. The first two branches look up Options and return its Identifier,
                /// and the third looks up a ConfigRecord and returns its Label.
                /// </summary>
                internal string ResolveLabel(Summary group, string lang, int prop_id)
                {
                    // Stays "" when lang matches none of the three texts or when the chosen lookup
                    // returns false, so an empty result does not tell those cases apart.
                    string text = "";
                    if (CatalogFormatter.IsSame(lang, (string)StringTable.ReadText62Len2()))
                    {
                        Options data;
                        // The StringTable text, not lang, is passed to TryFind, so the lookup key
                        // for this branch is fixed whatever form lang took when it matched.
                        if (this.TryFind(group, (string)StringTable.ReadText62Len2(), prop_id, out data))
                        {
                            text = data.Identifier;
                        }
                    }
                    else if (CatalogFormatter.IsEqualText(lang, (string)StringTable.ReadText154Len2()))
                    {
                        Options data;
                        // Same shape as the first branch, with the second StringTable text used
                        // both for the comparison and as the lookup key.
                        if (this.TryFind(group, (string)StringTable.ReadText154Len2(), prop_id, out data))
                        {
                            text = data.Identifier;
                        }
                    }
                    else if (CatalogFormatter.MatchesText(lang, (string)StringTable.ReadText55754Len2()))
                    {
                        ConfigRecord entry;
                        // This branch calls the TryFind overload that takes no text argument and
                        // yields a ConfigRecord, so the result is its Label rather than an
                        // Identifier.
                        if (this.TryFind(group, prop_id, out entry))
                        {
                            text = entry.Label;
                        }
                    }
                    return text;
                }
            }
        }
    }
}

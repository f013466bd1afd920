using System;
using App.Text;

namespace Reporting
{
    internal partial class Report
    {
        internal partial class CacheStore
        {
            internal partial class RecordHeader
            {
                internal partial class Formatter : RecordHeaderFormatter
                {
                    internal static string JoinThreeA(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinThreeB(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinTwoA(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinThreeC(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinThreeD(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinTwoB(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinThreeE(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinThreeF(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinTwoC(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string ToText(object h)
                    {
                        return h.ToString();
                    }
                    internal static string JoinTwoD(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string FormatHeader(object h)
                    {
                        string i = "";
                        i = Concat(i, (string)StringTable.RecordHeaderWriteTag());
                        i = AppendId(i, Report.FormatField(((Report.CacheStore.RecordHeader)h).Id, -1));
                        i = AppendKind(i, Report.FormatField(((Report.CacheStore.RecordHeader)h).Kind, -1));
                        i = AppendName(i, Report.FormatField(((Report.CacheStore.RecordHeader)h).Name, -1));
                        i = AppendNameSuffix(i, (string)StringTable.EmptyRatioField());
                        i = AppendCode(i, Report.FormatField(((Report.CacheStore.RecordHeader)h).Code, -1));
                        i = AppendArea(i, Report.FormatField(((Report.CacheStore.RecordHeader)h).Area, (string)StringTable.DecimalFormat(), -1, false));
                        if (((Report.CacheStore.RecordHeader)h).Group == 0)
                        {
                            i = Concat(i, Report.FormatField(((Report.CacheStore.RecordHeader)h).Inertia, (string)StringTable.DecimalFormat(), -1, false), (string)StringTable.Comma());
                        }
                        else
                        {
                            i = JoinInertia(i, (string)StringTable.Comma(), Report.FormatField(((Report.CacheStore.RecordHeader)h).Inertia, (string)StringTable.DecimalFormat(), -1, false));
                        }
                        i = AppendGroup(i, Report.FormatField(((Report.CacheStore.RecordHeader)h).Group, -1));
                        if (((Report.CacheStore.RecordHeader)h).Rank == 0)
                        {
                            i = JoinThreeA(i, Report.FormatField(((Report.CacheStore.RecordHeader)h).Mass, (string)StringTable.DecimalFormat(), -1, false), (string)StringTable.Comma());
                        }
                        else
                        {
                            i = JoinThreeB(i, (string)StringTable.Comma(), Report.FormatField(((Report.CacheStore.RecordHeader)h).Mass, (string)StringTable.DecimalFormat(), -1, false));
                        }
                        i = JoinTwoA(i, Report.FormatField(((Report.CacheStore.RecordHeader)h).Rank, -1));
                        if (((Report.CacheStore.RecordHeader)h).Flags == 0)
                        {
                            i = JoinThreeC(i, Report.FormatField(((Report.CacheStore.RecordHeader)h).Height, (string)StringTable.DecimalFormat(), -1, false), (string)StringTable.Comma());
                        }
                        else
                        {
                            i = JoinThreeD(i, (string)StringTable.Comma(), Report.FormatField(((Report.CacheStore.RecordHeader)h).Height, (string)StringTable.DecimalFormat(), -1, false));
                        }
                        i = JoinTwoB(i, Report.FormatField(((Report.CacheStore.RecordHeader)h).Flags, -1));
                        if (((Report.CacheStore.RecordHeader)h).Level == 0)
                        {
                            i = JoinThreeE(i, Report.FormatField(((Report.CacheStore.RecordHeader)h).Weight, (string)StringTable.DecimalFormat(), -1, false), (string)StringTable.Comma());
                        }
                        else
                        {
                            i = JoinThreeF(i, (string)StringTable.Comma(), Report.FormatField(((Report.CacheStore.RecordHeader)h).Weight, (string)StringTable.DecimalFormat(), -1, false));
                        }
                        i = JoinTwoC(i, Report.FormatField(((Report.CacheStore.RecordHeader)h).Level, -1));
                        for (int j = 0; j < ((Report.CacheStore.RecordHeader)h).Segments.Length; j++)
                        {
                            i = JoinTwoD(i, ToText(((Report.CacheStore.RecordHeader)h).Segments[j]));
                        }
                        return i;
                    }
                }
            }
            internal class Segment
            {
                internal double Subtotal;
                internal int SubtotalKind;
                internal double Discount;
                internal int DiscountKind;
                internal double Tax;
                internal int TaxKind;
                internal Report.CacheStore.ItemBlock[] Items;
                internal Segment()
                {
                    Subtotal = 0;
                    SubtotalKind = 0;
                    Discount = 0;
                    DiscountKind = 0;
                    Tax = 0;
                    TaxKind = 0;
                    Items = new Report.CacheStore.ItemBlock[5];
                    for (int h = 0; h < System.Linq.Enumerable.Count<Report.CacheStore.ItemBlock>(Items); h++)
                    {
                        Items[h] = new Report.CacheStore.ItemBlock();
                    }
                }
                public override string ToString()
                {
                    return Report.CacheStore.Segment.Formatter.FormatTotals(this);
                }
                internal class Formatter
                {
                    public Formatter()
                    {
                    }
                    internal static string JoinThreeA(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinThreeB(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinTwoA(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinThreeC(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinThreeD(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinTwoB(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinThreeE(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinThreeF(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinTwoC(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string ToText(object h)
                    {
                        return h.ToString();
                    }
                    internal static string JoinTwoD(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string FormatTotals(object h)
                    {
                        string i = "";
                        if (((Report.CacheStore.Segment)h).SubtotalKind == 0)
                        {
                            i = JoinThreeA(i, Report.FormatField(((Report.CacheStore.Segment)h).Subtotal, (string)StringTable.DecimalFormat(), -1, false), (string)StringTable.Comma());
                        }
                        else
                        {
                            i = JoinThreeB(i, (string)StringTable.Comma(), Report.FormatField(((Report.CacheStore.Segment)h).Subtotal, (string)StringTable.DecimalFormat(), -1, false));
                        }
                        i = JoinTwoA(i, Report.FormatField(((Report.CacheStore.Segment)h).SubtotalKind, -1));
                        if (((Report.CacheStore.Segment)h).DiscountKind == 0)
                        {
                            i = JoinThreeC(i, Report.FormatField(((Report.CacheStore.Segment)h).Discount, (string)StringTable.DecimalFormat(), -1, false), (string)StringTable.Comma());
                        }
                        else
                        {
                            i = JoinThreeD(i, (string)StringTable.Comma(), Report.FormatField(((Report.CacheStore.Segment)h).Discount, (string)StringTable.DecimalFormat(), -1, false));
                        }
                        i = JoinTwoB(i, Report.FormatField(((Report.CacheStore.Segment)h).DiscountKind, -1));
                        if (((Report.CacheStore.Segment)h).TaxKind == 0)
                        {
                            i = JoinThreeE(i, Report.FormatField(((Report.CacheStore.Segment)h).Tax, (string)StringTable.DecimalFormat(), -1, false), (string)StringTable.Comma());
                        }
                        else
                        {
                            i = JoinThreeF(i, (string)StringTable.Comma(), Report.FormatField(((Report.CacheStore.Segment)h).Tax, (string)StringTable.DecimalFormat(), -1, false));
                        }
                        i = JoinTwoC(i, Report.FormatField(((Report.CacheStore.Segment)h).TaxKind, -1));
                        for (int j = 0; j < ((Report.CacheStore.Segment)h).Items.Length; j++)
                        {
                            i = JoinTwoD(i, ToText(((Report.CacheStore.Segment)h).Items[j]));
                        }
                        return i;
                    }
                }
            }
            internal class ItemBlock
            {
                internal double Amount;
                internal int AmountKind;
                internal ItemBlock()
                {
                    Amount = 0;
                    AmountKind = 0;
                }
                public override string ToString()
                {
                    return Report.CacheStore.ItemBlock.Formatter.FormatItem(this);
                }
                internal class Formatter
                {
                    public Formatter()
                    {
                    }
                    internal static string JoinThreeA(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinThreeB(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinTwoA(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string FormatItem(object h)
                    {
                        string i = "";
                        if (((Report.CacheStore.ItemBlock)h).AmountKind == 0)
                        {
                            i = JoinThreeA(i, Report.FormatField(((Report.CacheStore.ItemBlock)h).Amount, (string)StringTable.DecimalFormat(), -1, false), (string)StringTable.Comma());
                        }
                        else
                        {
                            i = JoinThreeB(i, (string)StringTable.Comma(), Report.FormatField(((Report.CacheStore.ItemBlock)h).Amount, (string)StringTable.DecimalFormat(), -1, false));
                        }
                        i = JoinTwoA(i, Report.FormatField(((Report.CacheStore.ItemBlock)h).AmountKind, -1));
                        return i;
                    }
                }
            }
            internal class ReportBlock
            {
                internal int Code;
                internal int Revision;
                internal string Title;
                internal double Total;
                internal double Adjustment;
                internal int AdjustmentKind;
                internal double Balance;
                internal int BalanceKind;
                internal int PageCount;
                internal Report.CacheStore.SegmentBlock[] Segments;
                internal ReportBlock()
                {
                    Code = 0;
                    Revision = 0;
                    Title = "";
                    Total = 0;
                    Adjustment = 0;
                    AdjustmentKind = 0;
                    Balance = 0;
                    BalanceKind = 0;
                    PageCount = 0;
                    Segments = new Report.CacheStore.SegmentBlock[3];
                    for (int h = 0; h < 3; h++)
                    {
                        Segments[h] = new Report.CacheStore.SegmentBlock();
                    }
                }
                public override string ToString()
                {
                    return Report.CacheStore.ReportBlock.Formatter.FormatReport(this);
                }
                internal class Formatter
                {
                    public Formatter()
                    {
                    }
                    internal static string JoinTwoA(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoB(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoC(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoD(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoE(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinThreeA(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinThreeB(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinTwoF(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinThreeC(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinThreeD(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinTwoG(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoH(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string ToText(object h)
                    {
                        return h.ToString();
                    }
                    internal static string JoinTwoI(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string FormatReport(object h)
                    {
                        string i = "";
                        i = (string)StringTable.ReportBlockWriteTag();
                        i = JoinTwoA(i, Report.FormatField(((Report.CacheStore.ReportBlock)h).Code, -1));
                        i = JoinTwoB(i, Report.FormatField(((Report.CacheStore.ReportBlock)h).Revision, -1));
                        i = JoinTwoC(i, Report.FormatField(((Report.CacheStore.ReportBlock)h).Title, -1));
                        i = JoinTwoD(i, (string)StringTable.TwoEmptyFields());
                        i = JoinTwoE(i, Report.FormatField(((Report.CacheStore.ReportBlock)h).Total, (string)StringTable.DecimalFormat(), -1, false));
                        if (((Report.CacheStore.ReportBlock)h).AdjustmentKind == 0)
                        {
                            i = JoinThreeA(i, Report.FormatField(((Report.CacheStore.ReportBlock)h).Adjustment, (string)StringTable.DecimalFormat(), -1, false), (string)StringTable.Comma());
                        }
                        else
                        {
                            i = JoinThreeB(i, (string)StringTable.Comma(), Report.FormatField(((Report.CacheStore.ReportBlock)h).Adjustment, (string)StringTable.DecimalFormat(), -1, false));
                        }
                        i = JoinTwoF(i, Report.FormatField(((Report.CacheStore.ReportBlock)h).AdjustmentKind, -1));
                        if (((Report.CacheStore.ReportBlock)h).BalanceKind == 0)
                        {
                            i = JoinThreeC(i, Report.FormatField(((Report.CacheStore.ReportBlock)h).Balance, (string)StringTable.DecimalFormat(), -1, false), (string)StringTable.Comma());
                        }
                        else
                        {
                            i = JoinThreeD(i, (string)StringTable.Comma(), Report.FormatField(((Report.CacheStore.ReportBlock)h).Balance, (string)StringTable.DecimalFormat(), -1, false));
                        }
                        i = JoinTwoG(i, Report.FormatField(((Report.CacheStore.ReportBlock)h).BalanceKind, -1));
                        i = JoinTwoH(i, Report.FormatField(((Report.CacheStore.ReportBlock)h).PageCount, -1));
                        for (int j = 0; j < ((Report.CacheStore.ReportBlock)h).Segments.Length; j++)
                        {
                            i = JoinTwoI(i, ToText(((Report.CacheStore.ReportBlock)h).Segments[j]));
                        }
                        return i;
                    }
                }
            }
            internal class SegmentBlock
            {
                internal double Start;
                internal int StartKind;
                internal double End;
                internal int EndKind;
                internal double Weight;
                internal int WeightKind;
                internal SegmentBlock()
                {
                    Start = 0;
                    StartKind = 0;
                    End = 0;
                    EndKind = 0;
                    Weight = 0;
                    WeightKind = 0;
                }
                public override string ToString()
                {
                    return Report.CacheStore.SegmentBlock.Formatter.FormatSegment(this);
                }
                internal class Formatter
                {
                    public Formatter()
                    {
                    }
                    internal static string JoinThreeA(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinThreeB(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinTwoA(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinThreeC(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinThreeD(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinTwoB(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinThreeE(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinThreeF(string h, string i, string j)
                    {
                        return h + i + j;
                    }
                    internal static string JoinTwoC(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string FormatSegment(object h)
                    {
                        string i = "";
                        if (((Report.CacheStore.SegmentBlock)h).StartKind == 0)
                        {
                            i = JoinThreeA(i, Report.FormatField(((Report.CacheStore.SegmentBlock)h).Start, (string)StringTable.DecimalFormat(), -1, false), (string)StringTable.Comma());
                        }
                        else
                        {
                            i = JoinThreeB(i, (string)StringTable.Comma(), Report.FormatField(((Report.CacheStore.SegmentBlock)h).Start, (string)StringTable.DecimalFormat(), -1, false));
                        }
                        i = JoinTwoA(i, Report.FormatField(((Report.CacheStore.SegmentBlock)h).StartKind, -1));
                        if (((Report.CacheStore.SegmentBlock)h).EndKind == 0)
                        {
                            i = JoinThreeC(i, Report.FormatField(((Report.CacheStore.SegmentBlock)h).End, (string)StringTable.DecimalFormat(), -1, false), (string)StringTable.Comma());
                        }
                        else
                        {
                            i = JoinThreeD(i, (string)StringTable.Comma(), Report.FormatField(((Report.CacheStore.SegmentBlock)h).End, (string)StringTable.DecimalFormat(), -1, false));
                        }
                        i = JoinTwoB(i, Report.FormatField(((Report.CacheStore.SegmentBlock)h).EndKind, -1));
                        if (((Report.CacheStore.SegmentBlock)h).WeightKind == 0)
                        {
                            i = JoinThreeE(i, Report.FormatField(((Report.CacheStore.SegmentBlock)h).Weight, (string)StringTable.DecimalFormat(), -1, false), (string)StringTable.Comma());
                        }
                        else
                        {
                            i = JoinThreeF(i, (string)StringTable.Comma(), Report.FormatField(((Report.CacheStore.SegmentBlock)h).Weight, (string)StringTable.DecimalFormat(), -1, false));
                        }
                        i = JoinTwoC(i, Report.FormatField(((Report.CacheStore.SegmentBlock)h).WeightKind, -1));
                        return i;
                    }
                }
            }
            internal class Arc
            {
                internal int Number;
                internal int Year;
                internal string Description;
                internal int Flags;
                internal int Layout;
                internal int Status;
                internal double Opening;
                internal double Debits;
                internal double Credits;
                internal double Closing;
                internal double Interest;
                internal int Term;
                internal double Fee;
                internal Report.CacheStore.GroupBlock[] Groups;
                internal Arc()
                {
                    Number = 0;
                    Year = 0;
                    Description = "";
                    Flags = 0;
                    Layout = 1;
                    Status = 0;
                    Opening = 0;
                    Debits = 0;
                    Credits = 0;
                    Closing = 0;
                    Interest = 0;
                    Term = 0;
                    Fee = 0;
                    Groups = new Report.CacheStore.GroupBlock[3];
                    for (int h = 0; h < 3; h++)
                    {
                        Groups[h] = new Report.CacheStore.GroupBlock();
                    }
                }
                public override string ToString()
                {
                    return Report.CacheStore.Arc.Formatter.FormatStatement(this);
                }
                internal class Formatter
                {
                    public Formatter()
                    {
                    }
                    internal static string JoinTwoA(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoB(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoC(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoD(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoE(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoF(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoG(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoH(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoI(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoJ(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoK(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoL(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string ToText(object h)
                    {
                        return h.ToString();
                    }
                    internal static string JoinTwoM(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string FormatStatement(object h)
                    {
                        string i = "";
                        i = (string)StringTable.ArcWriteTag();
                        i = JoinTwoA(i, Report.FormatField(((Report.CacheStore.Arc)h).Number, -1));
                        i = JoinTwoB(i, Report.FormatField(((Report.CacheStore.Arc)h).Year, -1));
                        i = JoinTwoC(i, Report.FormatField(((Report.CacheStore.Arc)h).Description, -1));
                        i = JoinTwoD(i, (string)StringTable.TwoEmptyFields());
                        i = JoinTwoE(i, Report.FormatField(((Report.CacheStore.Arc)h).Status, -1));
                        i = JoinTwoF(i, Report.FormatField(((Report.CacheStore.Arc)h).Opening, (string)StringTable.DecimalFormat(), -1, false));
                        i = JoinTwoG(i, Report.FormatField(((Report.CacheStore.Arc)h).Debits, (string)StringTable.DecimalFormat(), -1, false));
                        i = JoinTwoH(i, Report.FormatField(((Report.CacheStore.Arc)h).Credits, (string)StringTable.DecimalFormat(), -1, false));
                        i = JoinTwoI(i, Report.FormatField(((Report.CacheStore.Arc)h).Closing, (string)StringTable.DecimalFormat(), -1, false));
                        i = JoinTwoJ(i, Report.FormatField(((Report.CacheStore.Arc)h).Interest, (string)StringTable.DecimalFormat(), -1, false));
                        i = JoinTwoK(i, Report.FormatField(((Report.CacheStore.Arc)h).Term, -1));
                        i = JoinTwoL(i, Report.FormatField(((Report.CacheStore.Arc)h).Fee, (string)StringTable.DecimalFormat(), -1, false));
                        for (int j = 0; j < ((Report.CacheStore.Arc)h).Groups.Length; j++)
                        {
                            i = JoinTwoM(i, ToText(((Report.CacheStore.Arc)h).Groups[j]));
                        }
                        return i;
                    }
                }
            }
            internal class GroupBlock
            {
                internal double Balance;
                internal Report.CacheStore.RowBlock[] Rows;
                internal GroupBlock()
                {
                    Balance = 0;
                    Rows = new Report.CacheStore.RowBlock[2];
                    Rows[0] = new Report.CacheStore.RowBlock();
                    Rows[1] = new Report.CacheStore.RowBlock();
                }
                public override string ToString()
                {
                    return Report.CacheStore.GroupBlock.Formatter.FormatGroup(this);
                }
                internal class Formatter
                {
                    public Formatter()
                    {
                    }
                    internal static string JoinTwoA(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string ToText(object h)
                    {
                        return h.ToString();
                    }
                    internal static string JoinTwoB(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string FormatGroup(object h)
                    {
                        string i = "";
                        i = JoinTwoA(i, Report.FormatField(((Report.CacheStore.GroupBlock)h).Balance, (string)StringTable.DecimalFormat(), -1, false));
                        for (int j = 0; j < ((Report.CacheStore.GroupBlock)h).Rows.Length; j++)
                        {
                            i = JoinTwoB(i, ToText(((Report.CacheStore.GroupBlock)h).Rows[j]));
                        }
                        return i;
                    }
                }
            }
            internal class RowBlock
            {
                internal double Minimum;
                internal double Maximum;
                internal int MinimumKind;
                internal double Lower;
                internal double Upper;
                internal int BoundKind;
                internal double Low;
                internal double High;
                internal int LimitKind;
                internal double Scale;
                internal double Offset;
                internal int Precision;
                internal RowBlock()
                {
                    Minimum = 0;
                    Maximum = 1;
                    MinimumKind = 0;
                    Lower = 0;
                    Upper = 1;
                    BoundKind = 0;
                    Low = 0;
                    High = 1;
                    LimitKind = 0;
                    Scale = 0;
                    Offset = 1;
                    Precision = 0;
                }
                public override string ToString()
                {
                    return Report.CacheStore.RowBlock.Formatter.FormatRow(this);
                }
                internal class Formatter
                {
                    public Formatter()
                    {
                    }
                    internal static string JoinTwoA(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoB(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoC(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoD(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoE(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoF(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoG(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoH(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoI(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoJ(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoK(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoL(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string FormatRow(object h)
                    {
                        return JoinTwoL(JoinTwoK(JoinTwoJ(JoinTwoI(JoinTwoH(JoinTwoG(JoinTwoF(JoinTwoE(JoinTwoD(JoinTwoC(JoinTwoB(JoinTwoA("", Report.FormatField(((Report.CacheStore.RowBlock)h).Minimum, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.RowBlock)h).Maximum, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.RowBlock)h).MinimumKind, -1)), Report.FormatField(((Report.CacheStore.RowBlock)h).Lower, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.RowBlock)h).Upper, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.RowBlock)h).BoundKind, -1)), Report.FormatField(((Report.CacheStore.RowBlock)h).Low, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.RowBlock)h).High, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.RowBlock)h).LimitKind, -1)), Report.FormatField(((Report.CacheStore.RowBlock)h).Scale, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.RowBlock)h).Offset, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.RowBlock)h).Precision, -1));
                    }
                }
            }
            internal class Hinge
            {
                internal int Index;
                internal int Level;
                internal string Caption;
                internal double Left;
                internal double Top;
                internal Report.CacheStore.PositionBlock[] Positions;
                internal Hinge()
                {
                    Index = 0;
                    Level = 0;
                    Caption = "";
                    Left = 0;
                    Top = 0;
                    Positions = new Report.CacheStore.PositionBlock[2];
                }
                public override string ToString()
                {
                    return Report.CacheStore.Hinge.Formatter.FormatHinge(this);
                }
                internal class Formatter
                {
                    public Formatter()
                    {
                    }
                    internal static string FormatHinge(object h)
                    {
                        return (string)StringTable.ReadSlice21158Len14() + Report.FormatField(0, -1) + Report.FormatField(((Report.CacheStore.Hinge)h).Level, -1) + Report.FormatField(((Report.CacheStore.Hinge)h).Caption, -1);
                    }
                }
            }
            internal class PositionBlock
            {
                internal double X;
                internal double Y;
                internal double Z;
                internal PositionBlock()
                {
                    X = 0;
                    Y = 0;
                    Z = 0;
                }
            }
            internal class DetailBlock
            {
                internal int Rank;
                internal int Depth;
                internal string Label;
                internal int Code;
                internal int Severity;
                internal int Sequence;
                internal double Reading1;
                internal double Reading2;
                internal double Reading3;
                internal double Reading4;
                internal double Reading5;
                internal double Reading6;
                internal double Reading7;
                internal double Reading8;
                internal double Reading9;
                internal double Reading10;
                internal DetailBlock()
                {
                    Rank = 0;
                    Depth = 0;
                    Label = "";
                    Code = 0;
                    Severity = 0;
                    Sequence = 0;
                    Reading1 = 0;
                    Reading2 = 0;
                    Reading3 = 0;
                    Reading4 = 0;
                    Reading5 = 0;
                    Reading6 = 0;
                    Reading7 = 0;
                    Reading8 = 0;
                    Reading9 = 0;
                    Reading10 = 0;
                }
                public override string ToString()
                {
                    return Report.CacheStore.DetailBlock.Formatter.FormatDetail(this);
                }
                internal class Formatter
                {
                    public Formatter()
                    {
                    }
                    internal static string JoinTwoA(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoB(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoC(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoD(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoE(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoF(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoG(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoH(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoI(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoJ(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoK(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoL(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoM(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoN(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoO(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoP(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string FormatDetail(object h)
                    {
                        return JoinTwoP(JoinTwoO(JoinTwoN(JoinTwoM(JoinTwoL(JoinTwoK(JoinTwoJ(JoinTwoI(JoinTwoH(JoinTwoG(JoinTwoF(JoinTwoE(JoinTwoD(JoinTwoC(JoinTwoB(JoinTwoA((string)StringTable.DetailBlockWriteTag(), Report.FormatField(((Report.CacheStore.DetailBlock)h).Rank, -1)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Depth, -1)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Label, -1)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Code, -1)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Severity, -1)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Sequence, -1)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Reading1, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Reading2, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Reading3, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Reading4, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Reading5, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Reading6, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Reading7, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Reading8, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Reading9, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.CacheStore.DetailBlock)h).Reading10, (string)StringTable.DecimalFormat(), -1, false));
                    }
                }
            }
            internal class EnvelopeBlock
            {
                internal int Size;
                internal int Channel;
                internal int Sequence;
                internal string Subject;
                internal Report.CacheStore.MetricsBlock Metrics;
                public EnvelopeBlock()
                {
                }
            }
            internal class MetricsBlock
            {
                internal double Mean;
                internal double Variance;
                internal double Skew;
                internal double Kurtosis;
                internal double Minimum;
                internal double Maximum;
                MetricsBlock()
                {
                    Mean = 0;
                    Variance = 0;
                    Skew = 0;
                    Kurtosis = 0;
                    Minimum = 0;
                    Maximum = 0;
                }
            }
            internal class BatchBlock
            {
                internal int Total;
                internal int Processed;
                internal int Failed;
                internal string Name;
                internal Report.CacheStore.SampleBlock[] Samples;
                public BatchBlock()
                {
                }
            }
            internal class SampleBlock
            {
                internal int Id;
                internal double Value;
                internal double Weight;
                internal double Min;
                internal double Max;
                internal SampleBlock()
                {
                    Id = 0;
                    Value = 0;
                    Weight = 0;
                    Min = 0;
                    Max = 0;
                }
            }
            internal class LedgerBlock
            {
                internal int Number;
                internal int Batch;
                internal string Memo;
                internal int Account;
                internal int Branch;
                internal int Terminal;
                internal LedgerBlock()
                {
                    Number = 0;
                    Batch = 0;
                    Memo = "";
                    Account = 0;
                    Branch = 0;
                    Terminal = 0;
                }
                public override string ToString()
                {
                    return Report.CacheStore.LedgerBlock.Formatter.FormatLedger(this);
                }
                internal class Formatter
                {
                    public Formatter()
                    {
                    }
                    internal static string JoinTwoA(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoB(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoC(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoD(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoE(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoF(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string JoinTwoG(string h, string i)
                    {
                        return h + i;
                    }
                    internal static string FormatLedger(object h)
                    {
                        return JoinTwoG(JoinTwoF(JoinTwoE(JoinTwoD(JoinTwoC(JoinTwoB(JoinTwoA((string)StringTable.LedgerBlockWriteTag(), Report.FormatField((string)StringTable.RecordVersion(), -1)), Report.FormatField(((Report.CacheStore.LedgerBlock)h).Number, -1)), Report.FormatField(((Report.CacheStore.LedgerBlock)h).Batch, -1)), Report.FormatField(((Report.CacheStore.LedgerBlock)h).Memo, -1)), Report.FormatField(((Report.CacheStore.LedgerBlock)h).Account, -1)), Report.FormatField(((Report.CacheStore.LedgerBlock)h).Branch, -1)), Report.FormatField(((Report.CacheStore.LedgerBlock)h).Terminal, -1));
                    }
                }
            }
            internal class Slab
            {
                internal int Id;
                internal int Kind;
                internal string Description;
                internal int Status;
                internal int Priority;
                internal int Attempts;
                internal double Amount;
                internal double Charge;
                internal Slab()
                {
                    Id = 0;
                    Kind = 0;
                    Description = "";
                    Status = 0;
                    Priority = 0;
                    Attempts = 0;
                    Amount = 0;
                    Charge = 0;
                }
                public override string ToString()
                {
                    return Report.CacheStore.Slab.Formatter.FormatSlab(this);
                }
                internal class Formatter
                {
                    public Formatter()
                    {
                    }
                    internal static string FormatSlab(object h)
                    {
                        return (string)StringTable.ReadSlice17922Len34() + Report.FormatField(0, -1) + Report.FormatField(((Report.CacheStore.Slab)h).Id, -1) + Report.FormatField(((Report.CacheStore.Slab)h).Kind, -1) + Report.FormatField(((Report.CacheStore.Slab)h).Description, -1) + Report.FormatField(((Report.CacheStore.Slab)h).Status, -1) + Report.FormatField(((Report.CacheStore.Slab)h).Priority, -1) + Report.FormatField(((Report.CacheStore.Slab)h).Attempts, -1) + Report.FormatField(((Report.CacheStore.Slab)h).Amount, (string)StringTable.DecimalFormat(), -1, false) + Report.FormatField(((Report.CacheStore.Slab)h).Charge, (string)StringTable.DecimalFormat(), -1, false);
                    }
                }
            }
            internal class AccountBlock
            {
                internal int Id;
                internal int Type;
                internal string Name;
                internal int Status;
                internal int Tier;
                internal int Region;
                internal int Limit;
                internal AccountBlock()
                {
                    Id = 0;
                    Type = 0;
                    Name = "";
                    Status = 0;
                    Tier = 0;
                    Region = 0;
                    Limit = 0;
                }
                public override string ToString()
                {
                    return Report.CacheStore.AccountBlock.Formatter.FormatAccount(this);
                }
                internal class Formatter
                {
                    public Formatter()
                    {
                    }
                    internal static string FormatAccount(object h)
                    {
                        return (string)StringTable.ReadSlice15950Len28() + Report.FormatField(0, -1) + Report.FormatField(((Report.CacheStore.AccountBlock)h).Id, -1) + Report.FormatField(((Report.CacheStore.AccountBlock)h).Type, -1) + Report.FormatField(((Report.CacheStore.AccountBlock)h).Name, -1) + Report.FormatField(((Report.CacheStore.AccountBlock)h).Status, -1) + Report.FormatField(((Report.CacheStore.AccountBlock)h).Tier, -1) + Report.FormatField(((Report.CacheStore.AccountBlock)h).Region, -1) + Report.FormatField(((Report.CacheStore.AccountBlock)h).Limit, -1);
                    }
                }
            }
            internal class Bracket
            {
                internal int Width;
                internal int Height;
                internal string Text;
                internal int Alignment;
                internal int Padding;
                internal Bracket()
                {
                    Width = 0;
                    Height = 0;
                    Text = "";
                    Alignment = 0;
                    Padding = 0;
                }
            }
            internal class Cover
            {
                internal int Left;
                internal int Top;
                internal int Right;
                internal int Bottom;
                internal Cover()
                {
                    Left = 0;
                    Top = 0;
                    Right = 0;
                    Bottom = 0;
                }
            }
            internal class ChartBlock
            {
                internal int Kind;
                internal string Caption;
                internal double Scale;
                internal Report.CacheStore.ChartBlock.ChartSeries[] Series;
                internal ChartBlock()
                {
                    Kind = 0;
                    Caption = "";
                    Scale = 0;
                    Series = new Report.CacheStore.ChartBlock.ChartSeries[6];
                }
                internal class ChartSeries
                {
                    internal const int DimensionCount = 2;
                    internal int Index;
                    internal double Weight;
                    internal ChartSeries()
                    {
                        Index = 0;
                        Weight = 0;
                    }

                }

            }
            internal class Lug
            {
                internal int Rows;
                internal string Caption;
                internal double Scale;
                internal Report.CacheStore.Lug.TableColumn[] Columns;
                internal Lug()
                {
                    Rows = 0;
                    Caption = "";
                    Scale = 0;
                    Columns = new Report.CacheStore.Lug.TableColumn[4];
                }
                internal class TableColumn
                {
                    internal const int FieldCount = 6;
                    internal int Position;
                    internal int Kind;
                    internal double Min;
                    internal double Max;
                    internal double Mean;
                    internal double Sigma;
                    internal TableColumn()
                    {
                        Position = 0;
                        Kind = 0;
                        Min = 0;
                        Max = 0;
                        Mean = 0;
                        Sigma = 0;
                    }

                }

            }
            internal class InvoiceBlock
            {
                internal int Number;
                internal int Version;
                internal string Customer;
                internal int Terms;
                internal int Status;
                internal InvoiceBlock()
                {
                    Number = 0;
                    Version = 0;
                    Customer = "";
                    Terms = 0;
                    Status = 0;
                }
            }
            internal class ReceiptBlock
            {
                internal int Number;
                internal int Version;
                internal string Payer;
                internal int Method;
                internal int Status;
                internal ReceiptBlock()
                {
                    Number = 0;
                    Version = 0;
                    Payer = "";
                    Method = 0;
                    Status = 0;
                }
            }
            internal partial class StringJoiner
            {
                public StringJoiner()
                {
                }
                internal static string JoinTwoA(string h, string i)
                {
                    return h + i;
                }
                internal static string JoinTwoB(string h, string i)
                {
                    return h + i;
                }
                internal static string JoinTwoC(string h, string i)
                {
                    return h + i;
                }
                internal static string JoinTwoD(string h, string i)
                {
                    return h + i;
                }
                internal static string JoinAllA(string[] h)
                {
                    return string.Concat(h);
                }
                internal static string JoinAllB(string[] h)
                {
                    return string.Concat(h);
                }
                internal static string JoinAllC(string[] h)
                {
                    return string.Concat(h);
                }
                internal static string JoinAllD(string[] h)
                {
                    return string.Concat(h);
                }
                internal static string JoinTwoE(string h, string i)
                {
                    return h + i;
                }
                internal static string ToText(object h)
                {
                    return h.ToString();
                }
                internal static string JoinTwoF(string h, string i)
                {
                    return h + i;
                }
                internal static string JoinTwoG(string h, string i)
                {
                    return h + i;
                }
                internal static string JoinTwoH(string h, string i)
                {
                    return h + i;
                }
            }
        }
    }
}

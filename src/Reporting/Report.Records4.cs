using System;
using App.Text;

namespace Reporting {
    internal partial class Report {
        internal partial class Records4 {
            internal Records4.Sheet Content;
            internal string Title;
            internal Records4() {
                Content = new Records4.Sheet();
                Title = "";
            }
            internal class Sheet {
                internal Records4.Metrics3[] Metrics;
                internal Sheet() {
                    Metrics = new Records4.Metrics3[0];
                }
                internal void AddParts(Records4.Metrics3 metrics = null, object part1 = null, object part2 = null, object part3 = null, object part4 = null, object part5 = null, object part6 = null, object part7 = null, object part8 = null, object part9 = null, object part10 = null, object part11 = null, object part12 = null, object part13 = null) {
                    if (metrics != null) {
                        Array.Resize(ref Metrics, Metrics.Length + 1);
                        Metrics[Metrics.Length - 1] = metrics;
                    }
                }
            }
            internal class Metrics3 {
                internal int Width, Height, Depth, Columns;
                internal int Rows, Levels, Steps, Offset, Limit, Cycles;
                internal double Ratio, Scale;
                internal int FirstIndex, LastIndex, Mode;
                internal double Threshold, Gain, Weight, Phase, Spread, Drift, Bias, Shift;
                internal int Start, Finish, Group, Cluster, Ring, Sector;
                internal int Index;
                internal double Pressure;
                internal int Lane;
                internal double Density, Friction, Gravity, Velocity, Momentum;
                internal double Tension, Load, Stress;
                internal int Zone, Sequence, Batch;
                internal int Lot, Pass, Stage, Band, Division;
                internal int Bin, Quota;
                internal double Zeta, Zoom;
                internal double n, N, o, O, cdd, p, P, q;
                internal int Total;
                internal Records4.Interval PrimaryWindow = new Records4.Interval();
                internal double Noise, Variance, Deviation, Median;
                internal int Rank;
                internal Records4.Interval Window = new Records4.Interval();
                internal Records4.Interval Frame = new Records4.Interval();
                internal Records4.Interval Span = new Records4.Interval();
                internal double Mean;
                internal Records4.Interval Pivot = new Records4.Interval();
                internal Records4.Interval Anchor = new Records4.Interval();
                internal Records4.Interval Hinge = new Records4.Interval();
                internal double Reserve;
                internal int Quantity;
                internal double Capacity;
                internal int Delay, Timeout;
                internal int Ordinal;
                internal double Sway, Yield;
                internal int Priority, Version, Verbosity;
                internal double Wave, Wavelength, Flux, Charge;
                internal double Position, Extent, Elevation, Pitch, Roll, Yaw, Ordinate;
                internal int Level;
                internal double Tempo;
                internal int Beat, Pulse;
                internal Records4.Bucket[] Buckets = new Records4.Bucket[0];
                internal Records4.Item[] Items = new Records4.Item[0];
                internal Records4.Contact[] Contacts = new Records4.Contact[0];
                internal Records4.Profile[] Packets = new Records4.Profile[0];
                internal Records4.Profile[] Frames = new Records4.Profile[0];
                internal Records4.Span[] Tiles = new Records4.Span[0];
                internal Records4.Coordinate[] Panels = new Records4.Coordinate[0];
            }
            internal partial class Account {
                internal int AccountId;
                internal Details Balance;
                internal int Deposits;
                internal int Withdrawals;
                internal int Fees;
                internal Item[] Entries;
                internal Account() {
                    AccountId = 0;
                    Balance = new Details();
                    Deposits = 0;
                    Withdrawals = 0;
                    Fees = 0;
                    Entries = new Item[0];
                }
                public override string ToString() {
                    return Formatter.Format(this);
                }
                internal partial class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart3(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart4(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart5(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart6(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart7(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart8(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart9(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart10(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart11(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart12(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart13(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        return q.ToString();
                    }
                    internal static string RenderAccount(object q) {
                        return q.ToString();
                    }
                    internal static string Format(object q) {
                        string r = "";
                        r = (string)StringTable.AccountTag();
                        r = Append(r, Report.FormatField((string)StringTable.RecordVersion(), -1));
                        r = AppendPart1(r, Report.FormatField(((Account)q).AccountId, -1));
                        r = AppendPart2(r, Describe(((Account)q).Balance));
                        r = AppendPart3(r, (string)StringTable.DepositsTag());
                        r = AppendPart4(r, Report.FormatField(((Account)q).Deposits, -1));
                        r = AppendPart5(r, Report.FormatField(((Account)q).Withdrawals, -1));
                        r = AppendPart6(r, (string)StringTable.NewLine());
                        r = AppendPart7(r, (string)StringTable.FeesTag());
                        r = AppendPart8(r, Report.FormatField(((Account)q).Fees, -1));
                        r = AppendPart9(r, (string)StringTable.NewLine());
                        r = AppendPart10(r, (string)StringTable.ItemsTag());
                        r = AppendPart11(r, Report.FormatField(System.Linq.Enumerable.Count<Item>(((Account)q).Entries), -1));
                        r = AppendPart12(r, (string)StringTable.NewLine());
                        for (int s = 0; s < System.Linq.Enumerable.Count<Item>(((Account)q).Entries); s++) {
                            r = AppendPart13(r, RenderAccount(((Account)q).Entries[s]));
                        }
                        return r;
                    }
                }
            }
            internal class Order2 {
                internal int Quantity;
                internal Details Details;
                internal int Status;
                internal int Priority;
                internal int Region;
                internal Geometry Options;
                internal int Revision;
                internal Sample[] Samples;
                internal Order2() {
                    Quantity = 0;
                    Details = new Details();
                    Status = 0;
                    Priority = 0;
                    Region = 0;
                    Options = new Geometry();
                    Revision = 0;
                    Samples = new Sample[0];
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string DescribeDetails(object q) {
                        return q.ToString();
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart3(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart4(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart5(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart6(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart7(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart8(string q, string r) {
                        return q + r;
                    }
                    internal static string DescribeOptions(object q) {
                        return q.ToString();
                    }
                    internal static string AppendPart9(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart10(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart11(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart12(string q, string r) {
                        return q + r;
                    }
                    internal static string DescribeSample(object q) {
                        return q.ToString();
                    }
                    internal static string AppendPart13(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        string r = "";
                        r = (string)StringTable.OrderTag();
                        r = Append(r, Report.FormatField((string)StringTable.RecordVersion(), -1));
                        r = AppendPart1(r, Report.FormatField(((Order2)q).Quantity, -1));
                        r = AppendPart2(r, DescribeDetails(((Order2)q).Details));
                        r = AppendPart3(r, (string)StringTable.OrderStatusTag());
                        r = AppendPart4(r, Report.FormatField(((Order2)q).Status, -1));
                        r = AppendPart5(r, Report.FormatField(((Order2)q).Priority, -1));
                        r = AppendPart6(r, Report.FormatField(((Order2)q).Region, -1));
                        r = AppendPart7(r, (string)StringTable.NewLine());
                        r = AppendPart8(r, (string)StringTable.GeometryTag());
                        r = AppendPart9(r, DescribeOptions(((Order2)q).Options));
                        r = AppendPart10(r, (string)StringTable.SampleCountTag());
                        r = AppendPart11(r, Report.FormatField(System.Linq.Enumerable.Count<Sample>(((Order2)q).Samples), -1));
                        r = AppendPart12(r, (string)StringTable.NewLine());
                        for (int s = 0; s < System.Linq.Enumerable.Count<Sample>(((Order2)q).Samples); s++) {
                            r = AppendPart13(r, DescribeSample(((Order2)q).Samples[s]));
                        }
                        return r;
                    }
                }
            }
            internal class Shipment2 {
                internal int Code;
                internal Details Details;
                internal Geometry Options;
                internal int Width;
                internal int Height;
                internal Shipment2() {
                    Code = 0;
                    Details = new Details();
                    Options = new Geometry();
                    Width = 0;
                    Height = 0;
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string DescribeDetails(object q) {
                        return q.ToString();
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart3(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart4(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart5(string q, string r) {
                        return q + r;
                    }
                    internal static string DescribeOptions(object q) {
                        return q.ToString();
                    }
                    internal static string AppendPart6(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart7(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart8(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart9(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart10(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        return AppendPart10(AppendPart9(AppendPart8(AppendPart7(AppendPart6(AppendPart5(AppendPart4(AppendPart3(AppendPart2(AppendPart1(Append((string)StringTable.ShipmentTag(), Report.FormatField((string)StringTable.RecordVersion(), -1)), Report.FormatField(((Shipment2)q).Code, -1)), DescribeDetails(((Shipment2)q).Details)), (string)StringTable.ShipmentEndTag()), (string)StringTable.NewLine()), (string)StringTable.ShipmentGeometryTag()), DescribeOptions(((Shipment2)q).Options)), (string)StringTable.TotalTag()), Report.FormatField(((Shipment2)q).Width, -1)), Report.FormatField(((Shipment2)q).Height, -1)), (string)StringTable.NewLine());
                    }
                }
            }
            internal class Statement {
                internal int Code;
                internal Details Details;
                internal int Status;
                internal double Total;
                internal double Tax;
                internal Geometry Options;
                internal int Priority;
                internal Sample[] Samples;
                internal Statement() {
                    Code = 0;
                    Details = new Details();
                    Status = 0;
                    Total = 0d;
                    Tax = 0d;
                    Options = new Geometry();
                    Priority = 0;
                    Samples = new Sample[0];
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string DescribeDetails(object q) {
                        return q.ToString();
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart3(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart4(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart5(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart6(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart7(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart8(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart9(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart10(string q, string r) {
                        return q + r;
                    }
                    internal static string DescribeOptions(object q) {
                        return q.ToString();
                    }
                    internal static string AppendPart11(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart12(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart13(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart14(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart15(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart16(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart17(string q, string r) {
                        return q + r;
                    }
                    internal static string DescribeSample(object q) {
                        return q.ToString();
                    }
                    internal static string AppendPart18(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        string r = "";
                        r = (string)StringTable.StatementTag();
                        r = Append(r, Report.FormatField((string)StringTable.RecordVersion(), -1));
                        r = AppendPart1(r, Report.FormatField(((Statement)q).Code, -1));
                        r = AppendPart2(r, DescribeDetails(((Statement)q).Details));
                        r = AppendPart3(r, (string)StringTable.StatementStatusTag());
                        r = AppendPart4(r, Report.FormatField(((Statement)q).Status, -1));
                        r = AppendPart5(r, (string)StringTable.NewLine());
                        r = AppendPart6(r, (string)StringTable.AmountTag());
                        r = AppendPart7(r, Report.FormatField(((Statement)q).Total, (string)StringTable.DecimalFormat(), -1, false));
                        r = AppendPart8(r, Report.FormatField(((Statement)q).Tax, (string)StringTable.DecimalFormat(), -1, false));
                        r = AppendPart9(r, (string)StringTable.NewLine());
                        r = AppendPart10(r, (string)StringTable.StatementGeometryTag());
                        r = AppendPart11(r, DescribeOptions(((Statement)q).Options));
                        r = AppendPart12(r, (string)StringTable.PriorityTag());
                        r = AppendPart13(r, Report.FormatField(((Statement)q).Priority, -1));
                        r = AppendPart14(r, (string)StringTable.NewLine());
                        r = AppendPart15(r, (string)StringTable.SampleCountTag());
                        r = AppendPart16(r, Report.FormatField(System.Linq.Enumerable.Count<Sample>(((Statement)q).Samples), -1));
                        r = AppendPart17(r, (string)StringTable.NewLine());
                        for (int s = 0; s < System.Linq.Enumerable.Count<Sample>(((Statement)q).Samples); s++) {
                            r = AppendPart18(r, DescribeSample(((Statement)q).Samples[s]));
                        }
                        return r;
                    }
                }
            }
            internal class Receipt {
                internal int Code;
                internal Attributes Attributes;
                internal Receipt() {
                    Code = 0;
                    Attributes = new Attributes();
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string DescribeAttributes(object q) {
                        return q.ToString();
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        return AppendPart2(AppendPart1(Append((string)StringTable.ReceiptTag(), Report.FormatField((string)StringTable.RecordVersion(), -1)), Report.FormatField(((Receipt)q).Code, -1)), DescribeAttributes(((Receipt)q).Attributes));
                    }
                }
            }
            internal class Ticket {
                internal int Code;
                internal Attributes Attributes;
                internal Ticket() {
                    Code = 0;
                    Attributes = new Attributes();
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string DescribeAttributes(object q) {
                        return q.ToString();
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        return AppendPart2(AppendPart1(Append((string)StringTable.TicketTag(), Report.FormatField((string)StringTable.RecordVersion(), -1)), Report.FormatField(((Ticket)q).Code, -1)), DescribeAttributes(((Ticket)q).Attributes));
                    }
                }
            }
            internal class Voucher {
                internal int Code;
                internal Attributes Attributes;
                internal Voucher() {
                    Code = 0;
                    Attributes = new Attributes();
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string DescribeAttributes(object q) {
                        return q.ToString();
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        return AppendPart2(AppendPart1(Append((string)StringTable.VoucherTag(), Report.FormatField((string)StringTable.RecordVersion(), -1)), Report.FormatField(((Voucher)q).Code, -1)), DescribeAttributes(((Voucher)q).Attributes));
                    }
                }
            }
            internal class Summary {
                internal int Count;
                internal int Version;
                internal int Limit;
                internal int Offset;
                internal Summary() {
                    Count = 0;
                    Version = 0;
                    Limit = 0;
                    Offset = 0;
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart3(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart4(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        return AppendPart4(AppendPart3(AppendPart2(AppendPart1(Append((string)StringTable.SummaryTag(), Report.FormatField((string)StringTable.RecordVersion(), -1)), Report.FormatField(((Summary)q).Count, -1)), Report.FormatField(((Summary)q).Limit, -1)), Report.FormatField(((Summary)q).Offset, -1)), (string)StringTable.NewLine());
                    }
                }
            }
            internal class Metrics2 {
                internal int Width;
                internal int Height;
                internal int Depth;
                internal int Layers;
                internal int Pixels;
                internal int Tiles;
                internal int Rows;
                internal int Columns;
                internal int Cells;
                internal int Slots;
                internal int Sequence;
                internal Metrics2() {
                    Width = 0;
                    Height = 0;
                    Depth = 0;
                    Layers = 0;
                    Pixels = 0;
                    Tiles = 0;
                    Rows = 0;
                    Columns = 0;
                    Cells = 0;
                    Slots = 0;
                    Sequence = 0;
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart3(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart4(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart5(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart6(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart7(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart8(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart9(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart10(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart11(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart12(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart13(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        return AppendPart13(AppendPart12(AppendPart11(AppendPart10(AppendPart9(AppendPart8(AppendPart7(AppendPart6(AppendPart5(AppendPart4(AppendPart3(AppendPart2(AppendPart1(Append((string)StringTable.MetricsTag(), Report.FormatField((string)StringTable.RecordVersion(), -1)), Report.FormatField(((Metrics2)q).Width, -1)), Report.FormatField(((Metrics2)q).Depth, -1)), Report.FormatField(((Metrics2)q).Layers, -1)), (string)StringTable.NewLine()), (string)StringTable.CellsTag()), Report.FormatField(((Metrics2)q).Pixels, -1)), Report.FormatField(((Metrics2)q).Tiles, -1)), Report.FormatField(((Metrics2)q).Rows, -1)), Report.FormatField(((Metrics2)q).Columns, -1)), Report.FormatField(((Metrics2)q).Cells, -1)), Report.FormatField(((Metrics2)q).Slots, -1)), Report.FormatField(((Metrics2)q).Sequence, -1)), (string)StringTable.NewLine());
                    }
                }
            }
            internal class Totals {
                internal int Alpha;
                internal int Beta;
                internal int Gamma;
                internal int Delta;
                internal int Epsilon;
                internal double Mean;
                internal double Variance;
                internal int Count;
                internal double Minimum;
                internal double Maximum;
                internal int Checksum;
                internal Totals() {
                    Alpha = 0;
                    Beta = 0;
                    Gamma = 0;
                    Delta = 0;
                    Epsilon = 0;
                    Mean = 0d;
                    Variance = 0d;
                    Count = 0;
                    Minimum = 0d;
                    Maximum = 0d;
                    Checksum = 0;
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart3(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart4(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart5(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart6(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart7(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart8(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart9(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart10(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart11(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart12(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart13(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart14(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        return AppendPart14(AppendPart13(AppendPart12(AppendPart11(AppendPart10(AppendPart9(AppendPart8(AppendPart7(AppendPart6(AppendPart5(AppendPart4(AppendPart3(AppendPart2(AppendPart1(Append((string)StringTable.TotalsTag(), Report.FormatField((string)StringTable.RecordVersion(), -1)), Report.FormatField(((Totals)q).Alpha, -1)), Report.FormatField(((Totals)q).Beta, -1)), Report.FormatField(((Totals)q).Gamma, -1)), Report.FormatField(((Totals)q).Delta, -1)), Report.FormatField(((Totals)q).Epsilon, -1)), (string)StringTable.NewLine()), (string)StringTable.StatisticsTag()), Report.FormatField(((Totals)q).Mean, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Totals)q).Variance, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Totals)q).Count, -1)), Report.FormatField(((Totals)q).Minimum, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Totals)q).Maximum, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Totals)q).Checksum, -1)), (string)StringTable.NewLine());
                    }
                }
            }
            internal class Bucket {
                internal int Count;
                internal double Rate;
                internal double Ratio;
                internal int Scale;
                internal Bucket() {
                    Count = 0;
                    Rate = 0d;
                    Ratio = 0d;
                    Scale = 0;
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart3(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart4(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        return AppendPart4(AppendPart3(AppendPart2(AppendPart1(Append("", Report.FormatField(((Bucket)q).Count, -1)), Report.FormatField(((Bucket)q).Rate, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Bucket)q).Ratio, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Bucket)q).Scale, -1)), (string)StringTable.NewLine());
                    }
                }
            }
            internal class Item {
                internal int Quantity;
                internal int Number;
                internal int Index;
                internal int Level;
                internal double Weight;
                internal Item() {
                    Quantity = 0;
                    Number = 0;
                    Index = 0;
                    Level = 0;
                    Weight = 0d;
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart3(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart4(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart5(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        return AppendPart5(AppendPart4(AppendPart3(AppendPart2(AppendPart1(Append("", Report.FormatField(((Item)q).Quantity, -1)), Report.FormatField(((Item)q).Number, -1)), Report.FormatField(((Item)q).Index, -1)), Report.FormatField(((Item)q).Level, -1)), Report.FormatField(((Item)q).Weight, (string)StringTable.DecimalFormat(), -1, false)), (string)StringTable.NewLine());
                    }
                }
            }
            internal class Sample {
                internal int Width;
                internal int Height;
                internal double Scale;
                internal double Offset;
                internal int Flags;
                internal Sample() {
                    Width = 0;
                    Height = 0;
                    Scale = 0d;
                    Offset = 0d;
                    Flags = 0;
                }
                public override string ToString() {
                    return SampleFormatter.Describe(this);
                }
                internal class SampleFormatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart3(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart4(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart5(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        return AppendPart5(AppendPart4(AppendPart3(AppendPart2(AppendPart1(Append("", Report.FormatField(((Sample)q).Width, -1)), Report.FormatField(((Sample)q).Height, -1)), Report.FormatField(((Sample)q).Scale, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Sample)q).Offset, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Sample)q).Flags, -1)), (string)StringTable.NewLine());
                    }
                }
            }
            internal class Contact {
                internal int Bins;
                internal int Minimum;
                internal int Maximum;
                internal int Step;
                internal int Count;
                internal double[] Values;
                internal Contact() {
                    Bins = 0;
                    Minimum = 0;
                    Maximum = 0;
                    Step = 0;
                    Count = 0;
                    Values = new double[0];
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart3(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart4(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart5(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart6(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart7(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart8(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart9(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        string r = "";
                        r = Append(r, Report.FormatField(((Contact)q).Bins, -1));
                        r = AppendPart1(r, Report.FormatField(((Contact)q).Minimum, -1));
                        r = AppendPart2(r, Report.FormatField(((Contact)q).Maximum, -1));
                        r = AppendPart3(r, Report.FormatField(((Contact)q).Step, -1));
                        r = AppendPart4(r, (string)StringTable.NewLine());
                        r = AppendPart5(r, (string)StringTable.ValuesTag());
                        r = AppendPart6(r, Report.FormatField(((Contact)q).Count, -1));
                        r = AppendPart7(r, (string)StringTable.NewLine());
                        for (int s = 0; s < ((Contact)q).Count; s++) {
                            r = AppendPart8(r, Report.FormatField(((Contact)q).Values[s], (string)StringTable.DecimalFormat(), -1, false));
                        }
                        r = AppendPart9(r, (string)StringTable.NewLine());
                        return r;
                    }
                }
            }
            internal class Interval {
                internal double X;
                internal double Y;
                internal double Z;
                internal double Scale;
                internal Interval() {
                    X = 0d;
                    Y = 0d;
                    Z = 0d;
                    Scale = 0d;
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart3(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        return AppendPart3(AppendPart2(AppendPart1(Append("", Report.FormatField(((Interval)q).X, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Interval)q).Y, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Interval)q).Z, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Interval)q).Scale, (string)StringTable.DecimalFormat(), -1, false));
                    }
                }
            }
            internal class Profile {
                internal int Level;
                internal int Rank;
                internal int Tier;
                internal double Ratio;
                internal double Weight;
                internal int Score;
                internal double Mean;
                internal double Deviation;
                internal int Bonus;
                internal double Margin;
                internal Profile() {
                    Level = 0;
                    Rank = 0;
                    Tier = 0;
                    Ratio = 0d;
                    Weight = 0d;
                    Score = 0;
                    Mean = 0d;
                    Deviation = 0d;
                    Bonus = 0;
                    Margin = 0d;
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart3(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart4(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart5(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart6(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart7(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart8(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart9(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart10(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        return AppendPart10(AppendPart9(AppendPart8(AppendPart7(AppendPart6(AppendPart5(AppendPart4(AppendPart3(AppendPart2(AppendPart1(Append("", Report.FormatField(((Profile)q).Level, -1)), Report.FormatField(((Profile)q).Rank, -1)), Report.FormatField(((Profile)q).Tier, -1)), Report.FormatField(((Profile)q).Ratio, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Profile)q).Weight, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Profile)q).Score, -1)), Report.FormatField(((Profile)q).Mean, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Profile)q).Deviation, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Profile)q).Bonus, -1)), Report.FormatField(((Profile)q).Margin, (string)StringTable.DecimalFormat(), -1, false)), (string)StringTable.NewLine());
                    }
                }
            }
            internal class Span {
                internal int Start;
                internal int End;
                internal int Width;
                internal double Low;
                internal double High;
                internal int Steps;
                internal double Center;
                internal double Spread;
                internal Span() {
                    Start = 0;
                    End = 0;
                    Width = 0;
                    Low = 0d;
                    High = 0d;
                    Steps = 0;
                    Center = 0d;
                    Spread = 0d;
                }
                public override string ToString() {
                    return Formatter.Describe(this);
                }
                internal class Formatter {
                    internal static string Append(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart1(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart2(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart3(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart4(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart5(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart6(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart7(string q, string r) {
                        return q + r;
                    }
                    internal static string AppendPart8(string q, string r) {
                        return q + r;
                    }
                    internal static string Describe(object q) {
                        return AppendPart8(AppendPart7(AppendPart6(AppendPart5(AppendPart4(AppendPart3(AppendPart2(AppendPart1(Append("", Report.FormatField(((Span)q).Start, -1)), Report.FormatField(((Span)q).End, -1)), Report.FormatField(((Span)q).Width, -1)), Report.FormatField(((Span)q).Low, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Span)q).High, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Span)q).Steps, -1)), Report.FormatField(((Span)q).Center, (string)StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Span)q).Spread, (string)StringTable.DecimalFormat(), -1, false)), (string)StringTable.NewLine());
                    }
                }
            }
            internal partial class Coordinate {
                internal int Left;
                internal int Right;
                internal Coordinate() {
                    Left = 0;
                    Right = 0;
                }
                public override string ToString() {
                    return CoordinateFormatter.Format(this);
                }
                internal partial class Formatter {
                }
            }
        }
    }
}

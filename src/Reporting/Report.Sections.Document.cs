using System;
using System.Windows.Forms;
using System.Linq;
using App.Text;

namespace Reporting
{
    internal partial class Report
    {
        internal partial class Sections
        {
            internal Sections.ProfileOptions Options;
            internal string Label;
            
            internal Sections()
            {
                Options = new Sections.ProfileOptions();
                Label = string.Empty;
            }
            
            internal class ProfileOptions
            {
            }
            
            internal class Metrics
            {
                internal int Kind;
                internal int Count;
                internal int Offset;
                internal double Ratio;
                internal int Step;
                internal int Depth;
                internal int Rank;
                internal int Index;
                internal int Phase;
                internal int Stage;
                internal int Slot;
                internal double Weight;
                internal int Bias;
                internal double Gain;
                internal int Shift;
                internal double Drift;
                internal double Spread;
                internal int Mark;
                internal double Lift;
                internal double Span;
                internal double Reach;
                internal double Tilt;
                internal double Skew;
                internal double Sway;
                
                internal Metrics()
                {
                    Kind = 0;
                    Count = 1;
                    Offset = 0;
                    Ratio = 1.000000000000000;
                    Step = 1;
                    Depth = 0;
                    Rank = 0;
                    Index = 0;
                    Phase = 0;
                    Stage = 0;
                    Slot = 0;
                    Weight = 0.000000000000000;
                    Bias = 0;
                    Gain = 0.000000000000000;
                    Shift = 0;
                    Drift = 0.000000000000000;
                    Spread = 0.000000000000000;
                    Mark = 0;
                    Lift = 0.000000000000000;
                    Span = 0.000000000000000;
                    Reach = 0.000000000000000;
                    Tilt = 0.000000000000000;
                    Skew = 0.000000000000000;
                    Sway = 0.000000000000000;
                }

                public override string ToString()
                {
                    return MetricsSerializer.Serialize(this);
                }
                
                internal class MetricsSerializer
                {
                    internal static string Serialize(object metrics)
                    {
                        return
                            "" +
                            (string)StringTable.ReadText120154Len48() +
                            FormatField((string)StringTable.RecordVersion(), -1) +
                            FormatField(((Metrics)metrics).Kind, -1) +
                            FormatField(((Metrics)metrics).Count, -1) +
                            FormatField(((Metrics)metrics).Offset, -1) +
                            FormatField(((Metrics)metrics).Ratio, (string)StringTable.DecimalFormat(), -1) +
                            FormatField(((Metrics)metrics).Step, -1) +
                            FormatField(((Metrics)metrics).Depth, -1) +
                            FormatField(((Metrics)metrics).Rank, -1) +
                            FormatField(((Metrics)metrics).Index, -1) +
                            FormatField(((Metrics)metrics).Phase, -1) +
                            FormatField(((Metrics)metrics).Stage, -1) +
                            FormatField(((Metrics)metrics).Slot, -1) +
                            (string)StringTable.NewLine() +
                            (string)StringTable.ReadText115152Len12() +
                            FormatField(((Metrics)metrics).Weight, (string)StringTable.DecimalFormat(), -1) +
                            FormatField(((Metrics)metrics).Bias, -1) +
                            FormatField(((Metrics)metrics).Gain, (string)StringTable.DecimalFormat(), -1) +
                            (string)StringTable.NewLine() +
                            (string)StringTable.ReadText41140Len8() +
                            FormatField(((Metrics)metrics).Shift, -1) +
                            FormatField(((Metrics)metrics).Drift, (string)StringTable.DecimalFormat(), -1) +
                            FormatField(((Metrics)metrics).Spread, (string)StringTable.DecimalFormat(), -1) +
                            (string)StringTable.NewLine() +
                            (string)StringTable.ReadText48512Len8() +
                            FormatField(((Metrics)metrics).Mark, -1) +
                            FormatField(((Metrics)metrics).Lift, (string)StringTable.DecimalFormat(), -1) +
                            FormatField(((Metrics)metrics).Span, (string)StringTable.DecimalFormat(), -1) +
                            FormatField(((Metrics)metrics).Reach, (string)StringTable.DecimalFormat(), -1) +
                            FormatField(((Metrics)metrics).Tilt, (string)StringTable.DecimalFormat(), -1) +
                            FormatField(((Metrics)metrics).Skew, (string)StringTable.DecimalFormat(), -1) +
                            FormatField(((Metrics)metrics).Sway, (string)StringTable.DecimalFormat(), -1) +
                            (string)StringTable.NewLine();
                    }
                }
            }
            
            internal class BucketSet
            {
                internal int Identifier;
                internal Sections.Bucket[] Buckets;
                
                internal BucketSet()
                {
                    Identifier = 0;
                    Buckets = new Sections.Bucket[0];
                }

                public override string ToString()
                {
                    return BucketSetSerializer.Serialize(this);
                }
                
                internal class BucketSetSerializer
                {
                    internal static string Serialize(object bucketSet)
                    {
                        String text = "";

                        text += (string)StringTable.ReadText109548Len52();
                        text += FormatField((string)StringTable.RecordVersion(), -1);
                        text += FormatField(((BucketSet)bucketSet).Identifier, -1);
                        text += (string)StringTable.ReadText110366Len16();
                        text += FormatField(((BucketSet)bucketSet).Buckets.Count(), -1);
                        for (int index = 0; index < ((BucketSet)bucketSet).Buckets.Count(); index++)
                        {
                            text += ((BucketSet)bucketSet).Buckets[index];
                        }
                        text += (string)StringTable.NewLine();
                        return text;
                    }
                }
            }
            
            internal partial class Document
            {
                internal int Code;
                internal int Revision;
                internal Sections.Sample[] Cells;
                internal Sections.Sample[] Rows;
                internal Sections.Sample[] Columns;
                internal Sections.Sample[] Tiles;
                internal Sections.Sample[] Plots;
                internal Sections.Sample[] Traces;
                internal Sections.Sample[] Zones;
                internal Sections.Sample[] Bars;
                internal Sections.Sample[] Ticks;
                internal Sections.Sample[] Grids;
                internal Sections.Sample[] Lines;
                internal Sections.Sample[] Points;
                internal Sections.Sample[] Edges;
                internal double Alpha;
                internal double Beta;
                internal int Flags;
                internal double Gamma;
                internal double Delta;
                internal int Levels;
                internal double Epsilon;
                internal double Zeta;
                internal int Modes;
                internal double Eta;
                internal double Theta;
                internal int Orders;
                internal double Iota;
                internal double Kappa;
                internal double Lambda;
                internal double Sigma;
                
                internal Document()
                {
                    Code = 0;
                    Revision = 0;
                    Cells = new Sections.Sample[0];
                    Rows = new Sections.Sample[0];
                    Columns = new Sections.Sample[0];
                    Tiles = new Sections.Sample[0];
                    Plots = new Sections.Sample[0];
                    Traces = new Sections.Sample[0];
                    Zones = new Sections.Sample[0];
                    Bars = new Sections.Sample[0];
                    Ticks = new Sections.Sample[0];
                    Grids = new Sections.Sample[0];
                    Lines = new Sections.Sample[0];
                    Points = new Sections.Sample[0];
                    Edges = new Sections.Sample[0];
                    Alpha = 0.000000000000000;
                    Beta = 0.000000000000000;
                    Flags = 0;
                    Gamma = 0.000000000000000;
                    Delta = 0.000000000000000;
                    Levels = 0;
                    Epsilon = 0.000000000000000;
                    Zeta = 0.000000000000000;
                    Modes = 0;
                    Eta = 0.000000000000000;
                    Theta = 0.000000000000000;
                    Orders = 0;
                    Iota = 0.000000000000000;
                    Kappa = 0.000000000000000;
                    Lambda = 0.000000000000000;
                    Sigma = 0.000000000000000;
                }

                public override string ToString()
                {
                    return DocumentSerializer.FormatDocument(this);
                }
                
                internal partial class DocumentSerializer
                {
                    internal static string Append(string text, string value) { return text + value; }
                    internal static string AppendLayer01(string text, string value) { return text + value; }
                    internal static string AppendLayer02(string text, string value) { return text + value; }
                    internal static string AppendLayer03(string text, string value) { return text + value; }
                    internal static string AppendLayer04(string text, string value) { return text + value; }
                    internal static string AppendLayer05(string text, string value) { return text + value; }
                    internal static string AppendLayer06(string text, string value) { return text + value; }
                    internal static string Format(object item) { return item.ToString(); }
                    internal static string AppendLayer07(string text, string value) { return text + value; }
                    internal static string AppendLayer08(string text, string value) { return text + value; }
                    internal static string AppendLayer09(string text, string value) { return text + value; }
                    internal static string AppendLayer10(string text, string value) { return text + value; }
                    internal static string FormatItem01(object item) { return item.ToString(); }
                    internal static string AppendLayer11(string text, string value) { return text + value; }
                    internal static string AppendLayer12(string text, string value) { return text + value; }
                    internal static string AppendLayer13(string text, string value) { return text + value; }
                    internal static string AppendLayer14(string text, string value) { return text + value; }
                    internal static string FormatItem02(object item) { return item.ToString(); }
                    internal static string AppendLayer15(string text, string value) { return text + value; }
                    internal static string AppendLayer16(string text, string value) { return text + value; }
                    internal static string AppendLayer17(string text, string value) { return text + value; }
                    internal static string AppendLayer18(string text, string value) { return text + value; }
                    internal static string FormatItem03(object item) { return item.ToString(); }
                    internal static string AppendLayer19(string text, string value) { return text + value; }
                    internal static string AppendLayer20(string text, string value) { return text + value; }
                    internal static string AppendLayer21(string text, string value) { return text + value; }
                    internal static string AppendLayer22(string text, string value) { return text + value; }
                    internal static string FormatItem04(object item) { return item.ToString(); }
                    internal static string AppendLayer23(string text, string value) { return text + value; }
                    internal static string AppendLayer24(string text, string value) { return text + value; }
                    internal static string AppendLayer25(string text, string value) { return text + value; }
                    internal static string AppendLayer26(string text, string value) { return text + value; }
                    internal static string FormatItem05(object item) { return item.ToString(); }
                    internal static string AppendLayer27(string text, string value) { return text + value; }
                    internal static string AppendLayer28(string text, string value) { return text + value; }
                    internal static string AppendLayer29(string text, string value) { return text + value; }
                    internal static string AppendLayer30(string text, string value) { return text + value; }

                    internal static string FormatDocument(object document)
                    {
                        Document item = (Document)document;
                        string text = "";
                        text += (string)StringTable.DocumentHeader();
                        text = Append(text, FormatField((string)StringTable.RecordVersion(), -1));
                        text = AppendLayer01(text, FormatField(item.Code, -1));
                        text = AppendLayer02(text, FormatField(item.Revision, -1));
                        text = AppendLayer03(text, FormatField(item.Alpha, (string)StringTable.DecimalFormat(), -1));
                        text = AppendLayer04(text, FormatField(item.Beta, (string)StringTable.DecimalFormat(), -1));
                        text = AppendLayer05(text, FormatField(item.Flags, -1));
                        text = AppendLayer06(text, FormatField(item.Gamma, (string)StringTable.DecimalFormat(), -1));
                        text = AppendLayer07(text, FormatField(item.Delta, (string)StringTable.DecimalFormat(), -1));
                        text = AppendLayer08(text, FormatField(item.Levels, -1));
                        text = AppendLayer09(text, FormatField(item.Epsilon, (string)StringTable.DecimalFormat(), -1));
                        text = AppendLayer10(text, FormatField(item.Zeta, (string)StringTable.DecimalFormat(), -1));
                        text = AppendLayer11(text, FormatField(item.Modes, -1));
                        text = AppendLayer12(text, FormatField(item.Eta, (string)StringTable.DecimalFormat(), -1));
                        text = AppendLayer13(text, FormatField(item.Theta, (string)StringTable.DecimalFormat(), -1));
                        text = AppendLayer14(text, FormatField(item.Orders, -1));
                        text = AppendLayer15(text, FormatField(item.Iota, (string)StringTable.DecimalFormat(), -1));
                        text = AppendLayer16(text, FormatField(item.Kappa, (string)StringTable.DecimalFormat(), -1));
                        text = AppendLayer17(text, FormatField(item.Lambda, (string)StringTable.DecimalFormat(), -1));
                        text = AppendLayer18(text, FormatField(item.Sigma, (string)StringTable.DecimalFormat(), -1));
                        text = AppendLayer19(text, (string)StringTable.NewLine());
                        foreach (Sections.Sample[] samples in new Sections.Sample[][] { item.Cells, item.Rows, item.Columns, item.Tiles, item.Plots, item.Traces, item.Zones, item.Bars, item.Ticks, item.Grids, item.Lines, item.Points, item.Edges })
                        {
                            text = AppendLayer20(text, FormatField(samples.Count(), -1));
                            for (int index = 0; index < samples.Count(); index++)
                            {
                                text = AppendLayer21(text, Format(samples[index]));
                            }
                            text = AppendLayer22(text, (string)StringTable.NewLine());
                        }
                        return text;
                    }
                }
            }
        }
    }
}

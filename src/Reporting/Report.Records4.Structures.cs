using System;
using System.Linq;
using App.Text;

namespace Reporting
{
    internal partial class Report
    {
        internal partial class Records4
        {
            internal partial class Coordinate // CN構造体
            {
                internal partial class CoordinateFormatter
                {
                    internal static string Concat(string left, string right)
                    {
                        return left + right;
                    }

                    internal static string ConcatCoordinateText(string left, string right)
                    {
                        return left + right;
                    }

                    internal static string Format(object value)
                    {
                        Coordinate coordinate = (Coordinate)value;
                        return ConcatCoordinateText(Concat("", FormatField(coordinate.Left, -1)), FormatField(coordinate.Right, -1));
                    }
                }
            }

            internal class Grid
            {
                internal Records4.Cell[] LeftCells;
                internal Records4.Cell[] RightCells;
                internal Records4.Cell[] TopCells;
                internal Records4.Cell[] BottomCells;
                internal double MinWeight;
                internal double MaxWeight;
                internal int Mode;
                internal Records4.Span2[] Spans;
                internal double Scale;

                internal Grid()
                {
                    LeftCells = new Records4.Cell[5];
                    RightCells = new Records4.Cell[5];
                    TopCells = new Records4.Cell[2];
                    BottomCells = new Records4.Cell[3];
                    MinWeight = 0;
                    MaxWeight = 0;
                    Mode = 0;
                    Spans = new Records4.Span2[2];
                    Scale = 0;
                    for (int i = 0; i < 5; i++)
                    {
                        LeftCells[i] = new Records4.Cell();
                        RightCells[i] = new Records4.Cell();
                        LeftCells[i].Index = i;
                        RightCells[i].Index = i;
                    }
                    for (int i = 0; i < 3; i++)
                    {
                        BottomCells[i] = new Records4.Cell();
                        BottomCells[i].Index = i;
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        TopCells[i] = new Records4.Cell();
                        TopCells[i].Index = i;
                        Spans[i] = new Records4.Span2();
                    }
                }

                public override string ToString()
                {
                    string res = "";
                    res += StringTable.LeftCellsTag() + FormatField(LeftCells.Count(), -1) + StringTable.NewLine();
                    for (int i = 0; i < LeftCells.Count(); i++)
                    {
                        res += LeftCells[i].ToString();
                    }
                    res += StringTable.RightCellsTag() + FormatField(RightCells.Count(), -1) + StringTable.NewLine();
                    for (int i = 0; i < RightCells.Count(); i++)
                    {
                        res += RightCells[i].ToString();
                    }
                    res += StringTable.TopCellsTag() + FormatField(TopCells.Count(), -1) + StringTable.NewLine();
                    for (int i = 0; i < TopCells.Count(); i++)
                    {
                        res += TopCells[i].ToString();
                    }
                    res += StringTable.BottomCellsTag() + FormatField(BottomCells.Count(), -1) + StringTable.NewLine();
                    for (int i = 0; i < BottomCells.Count(); i++)
                    {
                        res += BottomCells[i].ToString();
                    }
                    res += StringTable.WeightRangeTag() + FormatField(MinWeight, StringTable.DecimalFormat(), -1, false)
                        + FormatField(MaxWeight, StringTable.DecimalFormat(), -1, false)
                        + FormatField(Mode, -1) + StringTable.NewLine();
                    res += StringTable.SpansTag() + FormatField(Spans.Count(), -1) + StringTable.NewLine();
                    for (int i = 0; i < Spans.Count(); i++)
                    {
                        res += Spans[i].ToString();
                    }
                    res += StringTable.ScaleTag() + FormatField(Scale, StringTable.DecimalFormat(), -1, false) + StringTable.NewLine();
                    return res;
                }
            }

            internal class Matrix //CS構造体(コネクト部材)
            {
                internal Records4.Cell[] PrimaryA;    // 横力 [0]左(count=5)
                internal Records4.Cell[] PrimaryB;    // 横力 [1]左(count=5)
                internal Records4.Cell[] Secondary;    // 横力 [左右](count=2)
                internal Records4.Cell[] TertiaryA;    // 縦力(-側)(count=3)
                internal Records4.Cell[] TertiaryB;    // 縦力(+側)(count=3)
                internal Records4.Span2[] SpanA;    // 区切られた力勾配 [左→右]
                internal Records4.Span2[] SpanB;    // 区切られたせん断勾配
                internal int Level;    //コネクト部材の左型仮定

                internal Matrix()
                {
                    PrimaryA = new Records4.Cell[5];
                    PrimaryB = new Records4.Cell[5];
                    Secondary = new Records4.Cell[2];
                    TertiaryA = new Records4.Cell[3];
                    TertiaryB = new Records4.Cell[3];
                    SpanA = new Records4.Span2[2];
                    SpanB = new Records4.Span2[2];
                    Level = 0;
                    for (int i = 0; i < 5; i++)
                    {
                        PrimaryA[i] = new Records4.Cell();
                        PrimaryB[i] = new Records4.Cell();
                        PrimaryA[i].Index = i;
                        PrimaryB[i].Index = i;
                    }
                    for (int i = 0; i < 3; i++)
                    {
                        TertiaryA[i] = new Records4.Cell();
                        TertiaryB[i] = new Records4.Cell();
                        TertiaryA[i].Index = i;
                        TertiaryB[i].Index = i;
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        Secondary[i] = new Records4.Cell();
                        SpanA[i] = new Records4.Span2();
                        SpanB[i] = new Records4.Span2();
                        Secondary[i].Index = i;
                        SpanA[i].Start = i;
                        SpanB[i].Start = i;
                    }
                }
                /// <summary>
                /// CS詳細内容（デバッグ用）
                /// </summary>
                public override string ToString()
                {
                    string res = "";
                    res += StringTable.LeftCellsTag() + FormatField(PrimaryA.Count(), -1) + StringTable.NewLine();
                    for (int i = 0; i < PrimaryA.Count(); i++)
                    {
                        res += PrimaryA[i].ToString();
                    }
                    res += StringTable.RightCellsTag() + FormatField(PrimaryB.Count(), -1) + StringTable.NewLine();
                    for (int i = 0; i < PrimaryB.Count(); i++)
                    {
                        res += PrimaryB[i].ToString();
                    }
                    res += StringTable.TopCellsTag() + FormatField(Secondary.Count(), -1) + StringTable.NewLine();
                    for (int i = 0; i < Secondary.Count(); i++)
                    {
                        res += Secondary[i].ToString();
                    }
                    res += StringTable.BottomCellsTag() + FormatField(TertiaryA.Count() + TertiaryB.Count(), -1) + StringTable.NewLine();
                    for (int i = 0; i < TertiaryA.Count(); i++)
                    {
                        res += FormatField(StringTable.RecordVersion(), -1) + TertiaryA[i].ToString();
                    }
                    for (int i = 0; i < TertiaryB.Count(); i++)
                    {
                        res += FormatField(StringTable.ZeroValue(), -1) + TertiaryB[i].ToString();
                    }
                    res += StringTable.SpansTag() + FormatField(SpanA.Count() + SpanB.Count(), -1) + StringTable.NewLine();
                    for (int i = 0; i < SpanA.Count(); i++)
                    {
                        res += FormatField(StringTable.RecordVersion(), -1) + SpanA[i].ToString();
                    }
                    for (int i = 0; i < SpanB.Count(); i++)
                    {
                        res += FormatField(StringTable.ZeroValue(), -1) + SpanB[i].ToString();
                    }
                    res += StringTable.LevelTypeTag() + FormatField(Level, -1) + StringTable.NewLine();
                    return res;
                }
            }

            internal class Cell // CS:HS構造体(区間力勾配)
            {
                internal int Index;    // 区間ID
                internal double LeftValue;    // 区間の左側の値
                internal double RightValue;    // 区間の右側の値
                internal int Kind;    // 区間の形状

                internal Cell()
                {
                    Index = 0;
                    LeftValue = 0;
                    RightValue = 0;
                    Kind = 0;
                }
                public override string ToString()
                {
                    return "" + FormatField(Index, -1) + FormatField(LeftValue, StringTable.DecimalFormat(), -1, false)
                        + FormatField(RightValue, StringTable.DecimalFormat(), -1, false) + FormatField(Kind, -1) + StringTable.NewLine();
                }
            }

            internal class Span2 // CS:区間力勾配(を求める上で最終的にはHS構造体を配列にしたもの含め返したい値)
            {
                internal int Start;    // 区切られた区間の数(Pinの間の数)
                internal int Length;    // 区切られた区間の左側のPin id

                internal Span2()
                {
                    Start = 0;
                    Length = 0;
                }
                public override string ToString()
                {
                    return "" + FormatField(Start, -1) + FormatField(Length, -1) + StringTable.NewLine();
                }

            }

            internal class Note //CS:CD用区間
            {
                internal int Id;		// ID
                internal double Start;    // 区間の始点
                internal double End;    // 区間の終点

                internal Note()
                {
                    Id = 0;
                    Start = 0;
                    End = 0;
                }
                public override string ToString()
                {
                    return "" + FormatField(Id, -1) + FormatField(Start, StringTable.DecimalFormat(), -1, false)
                        + FormatField(End, StringTable.DecimalFormat(), -1, false) + StringTable.NewLine();
                }
            }

            internal class Bounds // CS:HS,i構造体の配列を格納したもの
            {
                internal double Weight;    // 区切られた区間の左側の値
                internal int Left;    // 区切られた区切りの数(Pinの間の数)
                internal int Top;    // 区切られた区間の左側のPin id
                internal int Right;    // 同様の区間Vecにおける比較したい向かって右側の区間の値
                internal int Bottom;    // 同様の区間Vecにおける比較したい向かって右側の区間Vecのうち何番目か

                internal Bounds()
                {
                    Weight = 0;
                    Left = 0;
                    Top = 0;
                    Right = 0;
                    Bottom = 0;
                }
                public override string ToString()
                {
                    return "" + FormatField(Weight, StringTable.DecimalFormat(), -1, false) + FormatField(Left, -1)
                        + FormatField(Top, -1) + FormatField(Right, -1) + FormatField(Bottom, -1) + StringTable.NewLine();
                }

            }

            internal class Profile2 // CD:ジョイントの断面積等を同じ区間内で積算し比べるもの：2列
            {
                internal int Code;
                internal int Rank;
                internal int Flags;
                internal int Count;
                internal int Level;
                internal double Ratio;
                internal Records4.Metrics Totals;
                internal double MinValue;
                internal double MaxValue;
                internal Records4.Note2[] Notes;
                internal Records4.Geometry Layout;

                internal Profile2()
                {
                    Code = 0;
                    Rank = 0;
                    Flags = 0;
                    Count = 0;
                    Level = 0;
                    Ratio = 0;
                    Totals = new Records4.Metrics();
                    MinValue = 0;
                    MaxValue = 0;
                    Notes = new Records4.Note2[0];
                    Layout = new Records4.Geometry();
                }

                public override string ToString()
                {
                    string res = "";
                    res += FormatField(Code, -1) + FormatField(Rank, -1)
                    + FormatField(Flags, -1)
                    + FormatField(Count, -1) + FormatField(Level, -1) + StringTable.NewLine()
                    + StringTable.RatioTag() + FormatField(Ratio, StringTable.DecimalFormat(), -1, false) + StringTable.NewLine()
                    + StringTable.SumsTag() + Totals.ToString() + StringTable.NewLine()
                    + StringTable.MinMaxTag() + FormatField(MinValue, StringTable.DecimalFormat(), -1, false) + FormatField(MaxValue, StringTable.DecimalFormat(), -1, false) + StringTable.NewLine()
                    + StringTable.NotesTag() + FormatField(Notes.Count(), -1) + StringTable.NewLine();
                    for (int i = 0; i < Notes.Count(); i++)
                    {
                        res += Notes[i].ToString();
                    }
                    res += StringTable.GeometryTag() + Layout.ToString();
                    return res;
                }
            }

            internal class Details // CD構造体
            {
                internal int Code;
                internal int Rank;
                internal int Count;
                internal double Ratio;
                internal Records4.Metrics Totals;
                internal double Weight;
                internal Records4.Step[] Steps;

                internal Details()
                {
                    Code = 0;
                    Rank = 0;
                    Count = 0;
                    Ratio = 0;
                    Totals = new Records4.Metrics();
                    Weight = 0;
                    Steps = new Records4.Step[0];
                }
                public override string ToString()
                {
                    string res = "";
                    res += FormatField(Code, -1) + FormatField(Rank, -1)
                    + FormatField(Count, -1) + StringTable.NewLine()
                    + StringTable.RatioTag() + FormatField(Ratio, StringTable.DecimalFormat(), -1, false) + StringTable.NewLine()
                    + StringTable.SumsTag() + Totals.ToString()
                    + StringTable.WeightTag() + FormatField(Weight, StringTable.DecimalFormat(), -1, false) + StringTable.NewLine()
                    + StringTable.StepsTag() + FormatField(Steps.Count(), -1)
                    + StringTable.NewLine();
                    for (int i = 0; i < Steps.Count(); i++)
                    {
                        res += Steps[i].ToString();
                    }
                    return res;
                }
            }

            internal class Attributes // CD:ジョイント左端、右端詳細
            {
                internal int Level;
                internal int Width;
                internal int Height;
                internal Records4.Option[] Options;

                internal Attributes()
                {
                    Level = 0;
                    Width = 0;
                    Height = 0;
                    Options = new Records4.Option[0];
                }
                public override string ToString()
                {
                    string res = "";
                    res += FormatField(Level, -1) + FormatField(Width, -1) + FormatField(Height, -1) + StringTable.NewLine()
                        + StringTable.OptionsTag() + FormatField(Options.Count(), -1) + StringTable.NewLine();
                    for (int i = 0; i < Options.Count(); i++)
                    {
                        res += Options[i].ToString();
                    }
                    return res;
                }
            }

            internal partial class Metrics // 共通構造体(CS/CD)
            {
                internal double MeanX;
                internal double MeanY;
                internal int SampleCount;
                internal double VarianceX;
                internal double VarianceY;
                internal int Bins;
                internal double MinA;
                internal double MaxA;
                internal int Rounds;
                internal double Scale;
                internal double Offset;
                internal int Iterations;

                internal Metrics()
                {
                    MeanX = 0;
                    MeanY = 0;
                    SampleCount = 0;
                    VarianceX = 0;
                    VarianceY = 0;
                    Bins = 0;
                    MinA = 0;
                    MaxA = 0;
                    Rounds = 0;
                    Scale = 0;
                    Offset = 0;
                    Iterations = 0;
                }

                public override string ToString()
                {
                    return MetricsFormatter.Format(this);
                }

                internal partial class MetricsFormatter
                {
                    internal static string Concat(string left, string right)
                    {
                        return left + right;
                    }

                    internal static string AppendMetricA(string left, string right)
                    {
                        return left + right;
                    }

                    internal static string AppendMetricB(string left, string right)
                    {
                        return left + right;
                    }

                    internal static string AppendMetricC(string left, string right)
                    {
                        return left + right;
                    }

                    internal static string AppendMetricD(string left, string right)
                    {
                        return left + right;
                    }

                    internal static string AppendMetricE(string left, string right)
                    {
                        return left + right;
                    }

                    internal static string AppendMetricF(string left, string right)
                    {
                        return left + right;
                    }

                    internal static string AppendMetricG(string left, string right)
                    {
                        return left + right;
                    }

                    internal static string AppendMetricH(string left, string right)
                    {
                        return left + right;
                    }

                    internal static string AppendMetricI(string left, string right)
                    {
                        return left + right;
                    }

                    internal static string Format(object value)
                    {
                        Metrics metrics = (Metrics)value;
                        return AppendMetricI(AppendMetricH(AppendMetricG(AppendMetricF(AppendMetricE(AppendMetricD(AppendMetricC(AppendMetricB(AppendMetricA(
                            Concat("", FormatField(metrics.MeanX, StringTable.DecimalFormat(), -1, false) + FormatField(metrics.MeanY, StringTable.DecimalFormat(), -1, false)),
                            FormatField(metrics.SampleCount, -1)),
                            FormatField(metrics.VarianceX, StringTable.DecimalFormat(), -1, false) + FormatField(metrics.VarianceY, StringTable.DecimalFormat(), -1, false)),
                            FormatField(metrics.Bins, -1)),
                            FormatField(metrics.MinA, StringTable.DecimalFormat(), -1, false) + FormatField(metrics.MaxA, StringTable.DecimalFormat(), -1, false)),
                            FormatField(metrics.Rounds, -1)),
                            FormatField(metrics.Scale, StringTable.DecimalFormat(), -1, false)),
                            FormatField(metrics.Offset, StringTable.DecimalFormat(), -1, false)),
                            FormatField(metrics.Iterations, -1)),
                            StringTable.NewLine());
                    }
                }
            }

            internal class Geometry
            {
                public override string ToString()
                {
                    return "";
                }
            }

            internal class Note2
            {
                public override string ToString()
                {
                    return "";
                }
            }

            internal class Step
            {
                public override string ToString()
                {
                    return "";
                }
            }

            internal class Option
            {
                public override string ToString()
                {
                    return "";
                }
            }
        }
    }
}

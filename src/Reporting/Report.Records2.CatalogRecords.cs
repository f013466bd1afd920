/*
 * Holds the record classes for report settings, index lists, link lists, an analysis summary,
 * graph options and per-device item tables, and turns several of them into text. Most classes that
 * override ToString pass themselves to a nested static formatter. That formatter casts the object
 * back, starts from a fixed StringTable text and the record version, then appends each field as
 * Report.FormatField renders it. The order of these calls is the field order of the output. The
 * list records write a count followed by exactly that many values, so whoever fills them must keep
 * counts and lists in step. Summary embeds the text of two Flags objects, and Paragraph collects
 * item objects into growable arrays and finds them by a key field.
 */
namespace Reporting
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Linq;
    using App.Text;
    internal partial class Report
    {
        internal partial class Records2
        {
            internal partial class ConfigRecord
            {
                internal partial class ConfigRecordFormatter : ConfigFormatter
                {
                    /// <summary>
                    /// シードファイル情報のライタ
                    /// </summary>
                    internal static string Format(object that)
                    {
                        // The text starts with a fixed key text from StringTable. Each later step
                        // passes the text built so far and one rendered field to a JoinN call, so
                        // the sequence of these lines is the field order of the record.
                        string dest = (string)StringTable.MaterialKey();
                        // The record version is written before any field of the record, so it is
                        // the first value after the key text.
                        dest = Join(dest, Report.FormatField(StringTable.RecordVersion(), -1));
                        // Every field access casts that to ConfigRecord again. An argument of any
                        // other type throws InvalidCastException at the first cast, before any
                        // text is returned. A null argument passes the cast but throws
                        // NullReferenceException when the field is read.
                        dest = Join1(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).Title, -1));
                        // Mode goes through the short FormatField overload that takes only the
                        // width argument, like Title before it and Factor after it.
                        dest = Join2(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).Mode, -1));
                        dest = Join3(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).Factor, -1));
                        // From Minimum on, numeric fields use the overload that takes
                        // StringTable.DecimalFormat() and a false flag, so all of them share one
                        // number format. Minimum, Maximum and Start are always written as numbers,
                        // with no substitute text.
                        dest = Join4(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).Minimum, StringTable.DecimalFormat(), -1, false));
                        dest = Join5(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).Maximum, StringTable.DecimalFormat(), -1, false));
                        dest = Join6(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).Start, StringTable.DecimalFormat(), -1, false));
                        // When End reaches the threshold computed from Power(10.0, 308.0), a fixed
                        // StringTable text is written instead of a number. A smaller End, such as
                        // 500.0, takes the else branch and is written with DecimalFormat. Each
                        // branch adds exactly one field, so the number of fields in the record
                        // does not depend on the value.
                        if (((Report.Records2.ConfigRecord)that).End >= 1.7 * Power(10.0, 308.0))
                        {
                            // The same substitute text is used here and for Tolerance below, so a
                            // reader cannot tell from this field alone which of the two values was
                            // large.
                            dest = Join7(dest, Report.FormatField((string)StringTable.ReadText157816Len46(), -1));
                        }
                        else
                        {
                            dest = Join8(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).End, StringTable.DecimalFormat(), -1, false));
                        }
                        // Tolerance follows the same rule as End, but its threshold is computed
                        // through RaisePower instead of Power. Example: a Tolerance of 0.05 is
                        // formatted as a number, and one at or above the threshold becomes the
                        // fixed text.
                        if (((Report.Records2.ConfigRecord)that).Tolerance >= 1.7 * RaisePower(10.0, 308.0))
                        {
                            dest = Join9(dest, Report.FormatField((string)StringTable.ReadText157816Len46(), -1));
                        }
                        else
                        {
                            dest = Join10(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).Tolerance, StringTable.DecimalFormat(), -1, false));
                        }
                        // MinCost, MinDistance, MinScore, MinWeight and Bias follow in this order
                        // with the shared decimal format. Reordering these lines changes where
                        // each value lands in the output.
                        dest = Join11(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).MinCost, StringTable.DecimalFormat(), -1, false));
                        dest = Join12(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).MinDistance, StringTable.DecimalFormat(), -1, false));
                        dest = Join13(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).MinScore, StringTable.DecimalFormat(), -1, false));
                        dest = Join14(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).MinWeight, StringTable.DecimalFormat(), -1, false));
                        dest = Join15(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).Bias, StringTable.DecimalFormat(), -1, false));
                        // Retries and Timeout close the record with the short overload, the same
                        // one used for Title and Mode.
                        dest = Join16(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).Retries, -1));
                        dest = Join17(dest, Report.FormatField(((Report.Records2.ConfigRecord)that).Timeout, -1));
                        // No line end is appended to the text here.
                        return dest;
                    }
                }
            }

            /// <summary>
            /// WTファイルの情報
            /// </summary> 
            internal class Options
            {
                internal string Title;        // ID
                internal double Offset;        // 備考
                internal int Version;           // バージョン
                internal double Gain;        // 基準電流[kA]
                internal double Bias;        // 装荷倍率
                internal double Threshold;        // 予備
                internal double UpperBound;        // 最低表示温度[deg.C]
                internal double LowerBound;        // 最高表示温度[deg.C]
                internal double Floor;        // 参照温度上限[deg.C]
                internal double Iterations;        // 温度グラフの横軸最大値[min]
                internal double SampleCount;        // 温度グラフのTop倍率[%]
                internal double Resolution;        // 温度グラフ右端[min]
                internal double Weight;          // 温度グラフのスケール
                internal int Mode;           // 予備
                /// <summary>
                /// 空白もしくは"EB"
                /// </summary>
                internal int Flag;           // EB合算状態 0:EB合算しない　1:EB合算する
                /// <summary>
                /// WTファイル情報のコンストラクタ
                /// </summary>
                internal Options()
                {
                    // 変数の初期化
                    Title = "";
                    Offset = 0;
                    // Version starts at 1, and Iterations, SampleCount and Resolution start at
                    // 2000, 100 and 100. A freshly built Options written through ToString
                    // therefore shows these values rather than zeros.
                    Version = 1;
                    Gain = 0;
                    Bias = 0;
                    Threshold = 0;
                    // Both bounds start at 1.7E+308, close to the largest double value, rather
                    // than at 0. OptionsFormatter writes them as ordinary numbers with
                    // DecimalFormat, with no substitute text.
                    UpperBound = 1.7E+308;
                    LowerBound = 1.7E+308;
                    Floor = 0;
                    Iterations = 2000;
                    SampleCount = 100;
                    Resolution = 100;
                    Weight = 0;
                    Mode = 0;
                    Flag = 0;
                }

                /// <summary>
                /// Builds the full record text through OptionsFormatter, so string interpolation or
                /// concatenation of an Options produces the complete field list, not the type name.
                /// </summary>
                public override string ToString()
                {
                    return OptionsFormatter.Format(this);
                }
                /// <summary>
                /// Read-only view of Title that returns the same string reference, so assigning
                /// Title changes what Identifier returns.
                /// </summary>
                internal string Identifier
                {
                    get { return Title; }
                }

                /// <summary>
                /// Holds only static methods and no state. Format calls the Append helpers in a
                /// fixed order.
                /// </summary>
                internal class OptionsFormatter
                {
                    /// <summary>
                    /// WTファイル情報のライタ
                    /// </summary>
                    internal static string Format(object that)
                    {
                        // The cast happens once, up front. Any object other than an Options throws
                        // InvalidCastException before any text is built, and a null argument
                        // throws NullReferenceException at the first field read.
                        Report.Records2.Options options = (Report.Records2.Options)that;
                        // The fixed header text from StringTable and the record version are joined
                        // in one AppendStart call, so the version directly follows the header.
                        string dest = AppendStart((string)StringTable.ReadText130120Len10(), Report.FormatField(StringTable.RecordVersion(), -1));
                        // Title is the first data field, rendered with the short overload that
                        // takes only the width argument.
                        dest = AppendPart1(dest, Report.FormatField(options.Title, -1));
                        // Offset comes second, before Version, so the version field of the record
                        // and this object's Version field are written at different positions.
                        dest = AppendPart2(dest, Report.FormatField(options.Offset, StringTable.DecimalFormat(), -1, false));
                        // The Version field of the instance, 1 by default, is written here as an
                        // integer. It is separate from StringTable.RecordVersion() written at the
                        // start.
                        dest = AppendPart3(dest, Report.FormatField(options.Version, -1));
                        dest = AppendPart4(dest, Report.FormatField(options.Gain, StringTable.DecimalFormat(), -1, false));
                        dest = AppendPart5(dest, Report.FormatField(options.Bias, StringTable.DecimalFormat(), -1, false));
                        dest = AppendPart6(dest, Report.FormatField(options.Threshold, StringTable.DecimalFormat(), -1, false));
                        // UpperBound and LowerBound are written as plain numbers even at their
                        // 1.7E+308 default. Unlike End and Tolerance in ConfigRecordFormatter,
                        // there is no branch here that swaps in a fixed text.
                        dest = AppendPart7(dest, Report.FormatField(options.UpperBound, StringTable.DecimalFormat(), -1, false));
                        dest = AppendPart8(dest, Report.FormatField(options.LowerBound, StringTable.DecimalFormat(), -1, false));
                        dest = AppendPart9(dest, Report.FormatField(options.Floor, StringTable.DecimalFormat(), -1, false));
                        // Iterations, SampleCount and Resolution are doubles, so they go through
                        // the decimal overload even though their defaults are whole numbers such
                        // as 2000 and 100.
                        dest = AppendPart10(dest, Report.FormatField(options.Iterations, StringTable.DecimalFormat(), -1, false));
                        dest = AppendPart11(dest, Report.FormatField(options.SampleCount, StringTable.DecimalFormat(), -1, false));
                        dest = AppendPart12(dest, Report.FormatField(options.Resolution, StringTable.DecimalFormat(), -1, false));
                        dest = AppendPart13(dest, Report.FormatField(options.Weight, StringTable.DecimalFormat(), -1, false));
                        // Mode and Flag close the record with the integer overload, and Flag is
                        // the last field written.
                        dest = AppendPart14(dest, Report.FormatField(options.Mode, -1));
                        dest = AppendPart15(dest, Report.FormatField(options.Flag, -1));
                        // The returned text has no trailing line end.
                        return dest;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendStart(string text, string part)
                    {
                        // Plain concatenation. In C#, string + treats a null operand as empty, so
                        // neither argument throws. Here it joins the header text and the version.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart1(string text, string part)
                    {
                        // Adds Title after the header and version.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart2(string text, string part)
                    {
                        // Adds Offset.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart3(string text, string part)
                    {
                        // Adds the instance's Version.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart4(string text, string part)
                    {
                        // Adds Gain.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart5(string text, string part)
                    {
                        // Adds Bias.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart6(string text, string part)
                    {
                        // Adds Threshold.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart7(string text, string part)
                    {
                        // Adds UpperBound.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart8(string text, string part)
                    {
                        // Adds LowerBound.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart9(string text, string part)
                    {
                        // Adds Floor.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart10(string text, string part)
                    {
                        // Adds Iterations.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart11(string text, string part)
                    {
                        // Adds SampleCount.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart12(string text, string part)
                    {
                        // Adds Resolution.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart13(string text, string part)
                    {
                        // Adds Weight.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart14(string text, string part)
                    {
                        // Adds Mode.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart15(string text, string part)
                    {
                        // Adds Flag, the last field written by Format.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart16(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart17(string text, string part)
                    {
                        return text + part;
                    }
                }
            }

            /// <summary>
            /// シードファイルの情報
            /// </summary>
            internal class IndexLists
            {
                internal int PrimaryCount;                 // 回路数<回路>：回路の数(LN、SB)
                internal int PrimaryLength;                 // 回路数<スポット>：回路の数(NS)
                internal List<int> PrimaryValues;           // 回路整列順<回路>(LN、SB)
                internal int SecondaryCount;                 // 回路整列順<スポット>(NS)
                internal List<int> SecondaryValues;           // 回路整列順<スポット>
                internal int TertiaryCount;                 // 機器数<回路>
                internal List<int> TertiaryValues;           // 機器整列順<回路>
                internal int QuaternaryCount;                 // 機器数<スポット>
                internal List<int> QuaternaryValues;           // 機器整列順<スポット>

                /// <summary>
                /// シード情報のコンストラクタ
                /// </summary>
                internal IndexLists()
                {
                    // 変数の初期化
                    PrimaryCount = 0;
                    // All counts start at 0 and all lists start empty, which matches what Format
                    // expects: a zero count writes no values and never indexes into a list.
                    PrimaryLength = 0;
                    // Each list is created here and owned by this object. Code that adds values
                    // must also raise the matching count, or Format leaves them out.
                    PrimaryValues = new List<int>();
                    SecondaryCount = 0;
                    SecondaryValues = new List<int>();
                    TertiaryCount = 0;
                    TertiaryValues = new List<int>();
                    QuaternaryCount = 0;
                    QuaternaryValues = new List<int>();
                }

                /// <summary>
                /// Builds the record text through IndexListsFormatter.
                /// </summary>
                public override string ToString()
                {
                    return IndexListsFormatter.Format(this);
                }

                /// <summary>
                /// Holds only static methods. Format writes each count directly before the values
                /// it governs.
                /// </summary>
                internal class IndexListsFormatter
                {
                    /// <summary>
                    /// シードファイル情報のライタ
                    /// </summary>
                    internal static string Format(object that)
                    {
                        // Starts from a fixed StringTable header text. The version is appended
                        // next, so it directly follows the header.
                        string dest = (string)StringTable.ReadText138908Len24();
                        dest = AppendStart(dest, Report.FormatField(StringTable.RecordVersion(), -1));
                        // PrimaryCount is written as a field, but no loop uses it as a bound. The
                        // first loop below runs on PrimaryLength.
                        dest = AppendPart1(dest, Report.FormatField(((Report.Records2.IndexLists)that).PrimaryCount, -1));
                        // PrimaryLength is written just before the values it counts, so the output
                        // holds this number followed by that many values.
                        dest = AppendPart2(dest, Report.FormatField(((Report.Records2.IndexLists)that).PrimaryLength, -1));
                        // Writes PrimaryValues[0] through PrimaryValues[PrimaryLength - 1].
                        // Example: PrimaryLength 2 with PrimaryValues {5, 7} adds the fields 5 and
                        // 7. PrimaryLength 3 with only two values throws
                        // ArgumentOutOfRangeException from the List indexer. A zero or negative
                        // length writes no values.
                        for (int i = 0; i < ((Report.Records2.IndexLists)that).PrimaryLength; i++)
                        {
                            // The values are written in list order, and entries beyond the length
                            // are never written.
                            dest = AppendPart3(dest, Report.FormatField(((Report.Records2.IndexLists)that).PrimaryValues[i], -1));
                        }
                        // SecondaryCount is written and then used as the bound of the next loop,
                        // so the count directly precedes its values.
                        dest = AppendPart4(dest, Report.FormatField(((Report.Records2.IndexLists)that).SecondaryCount, -1));
                        // Example: SecondaryCount 0 writes only the 0 and moves on. SecondaryCount
                        // 4 requires SecondaryValues to hold at least four entries.
                        for (int i = 0; i < ((Report.Records2.IndexLists)that).SecondaryCount; i++)
                        {
                            dest = AppendPart5(dest, Report.FormatField(((Report.Records2.IndexLists)that).SecondaryValues[i], -1));
                        }
                        // The TertiaryCount and TertiaryValues pair follows the same
                        // count-then-values rule.
                        dest = AppendPart6(dest, Report.FormatField(((Report.Records2.IndexLists)that).TertiaryCount, -1));
                        // Each iteration adds one rendered value, so the total field count of the
                        // record grows with these counts.
                        for (int i = 0; i < ((Report.Records2.IndexLists)that).TertiaryCount; i++)
                        {
                            dest = AppendPart7(dest, Report.FormatField(((Report.Records2.IndexLists)that).TertiaryValues[i], -1));
                        }
                        // QuaternaryCount and its values come last, after all the other groups.
                        dest = AppendPart8(dest, Report.FormatField(((Report.Records2.IndexLists)that).QuaternaryCount, -1));
                        // The loop bound is the count, not QuaternaryValues.Count, so the two must
                        // agree.
                        for (int i = 0; i < ((Report.Records2.IndexLists)that).QuaternaryCount; i++)
                        {
                            dest = AppendPart9(dest, Report.FormatField(((Report.Records2.IndexLists)that).QuaternaryValues[i], -1));
                        }
                        // The returned text has no trailing line end.
                        return dest;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendStart(string text, string part)
                    {
                        // Plain concatenation. Here it joins the header text and the version.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart1(string text, string part)
                    {
                        // Adds PrimaryCount.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart2(string text, string part)
                    {
                        // Adds PrimaryLength.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart3(string text, string part)
                    {
                        // Called once per primary value, so it may run zero or more times.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart4(string text, string part)
                    {
                        // Adds SecondaryCount.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart5(string text, string part)
                    {
                        // Called once per secondary value.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart6(string text, string part)
                    {
                        // Adds TertiaryCount.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart7(string text, string part)
                    {
                        // Called once per tertiary value.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart8(string text, string part)
                    {
                        // Adds QuaternaryCount.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart9(string text, string part)
                    {
                        // Called once per quaternary value, as the last step of Format.
                        return text + part;
                    }
                }
            }

            /// <summary>
            /// シードファイルの情報
            /// </summary>
            internal class LinkLists
            {
                internal int PrimaryCount;                     // 分割点の数
                internal int PrimaryLength;                     // 連接条件 0:分割していない 1:分割した
                internal List<int> PrimaryValues;               // 分割点[回路]
                internal int SecondaryCount;                     // 双方向か
                internal List<int> SecondaryValues;               // 双方向か[回路]
                internal int TertiaryCount;                     // 並柱切替条件
                internal List<int> TertiaryValues;               // 並柱切替条件
                internal int QuaternaryCount;                     // 接続点条件 0:接続点の多重度は1 1:接続点の多重度は1以上
                internal List<int> QuaternaryValues;               // 接続点
                /// <summary>
                /// シード情報のコンストラクタ
                /// </summary>
                internal LinkLists()
                {
                    // 変数の初期化
                    PrimaryCount = 0;
                    // Counts start at 0 and lists start empty. With these defaults Format writes
                    // only the header, the version and the four zero counts, plus PrimaryCount.
                    PrimaryLength = 0;
                    PrimaryValues = new List<int>();
                    SecondaryCount = 0;
                    SecondaryValues = new List<int>();
                    TertiaryCount = 0;
                    TertiaryValues = new List<int>();
                    QuaternaryCount = 0;
                    QuaternaryValues = new List<int>();
                }

                /// <summary>
                /// Builds the record text through LinkListsFormatter.
                /// </summary>
                public override string ToString()
                {
                    return LinkListsFormatter.Format(this);
                }
                /// <summary>
                /// Follows the same layout as IndexListsFormatter but starts from a different
                /// header text.
                /// </summary>
                internal class LinkListsFormatter
                {
                    /// <summary>
                    /// シードファイル情報のライタ
                    /// </summary>
                    internal static string Format(object that)
                    {
                        // Only this header text tells this record apart from an IndexLists record.
                        // The fields and their order that follow are the same.
                        string dest = (string)StringTable.ReadText130106Len24();
                        dest = AppendStart(dest, Report.FormatField(StringTable.RecordVersion(), -1));
                        // PrimaryCount is written but does not bound any loop. The primary values
                        // are governed by PrimaryLength, written next.
                        dest = AppendPart1(dest, Report.FormatField(((Report.Records2.LinkLists)that).PrimaryCount, -1));
                        dest = AppendPart2(dest, Report.FormatField(((Report.Records2.LinkLists)that).PrimaryLength, -1));
                        // Example: PrimaryLength 1 with PrimaryValues {9} adds the single field 9.
                        // If PrimaryValues is shorter than PrimaryLength, the List indexer throws
                        // ArgumentOutOfRangeException.
                        for (int i = 0; i < ((Report.Records2.LinkLists)that).PrimaryLength; i++)
                        {
                            dest = AppendPart3(dest, Report.FormatField(((Report.Records2.LinkLists)that).PrimaryValues[i], -1));
                        }
                        // SecondaryCount is written and then bounds the loop over SecondaryValues.
                        dest = AppendPart4(dest, Report.FormatField(((Report.Records2.LinkLists)that).SecondaryCount, -1));
                        // SecondaryValues must hold at least SecondaryCount entries, and extra
                        // entries are ignored.
                        for (int i = 0; i < ((Report.Records2.LinkLists)that).SecondaryCount; i++)
                        {
                            dest = AppendPart5(dest, Report.FormatField(((Report.Records2.LinkLists)that).SecondaryValues[i], -1));
                        }
                        // TertiaryCount governs how many TertiaryValues are written.
                        dest = AppendPart6(dest, Report.FormatField(((Report.Records2.LinkLists)that).TertiaryCount, -1));
                        // A negative TertiaryCount writes the count and no values.
                        for (int i = 0; i < ((Report.Records2.LinkLists)that).TertiaryCount; i++)
                        {
                            dest = AppendPart7(dest, Report.FormatField(((Report.Records2.LinkLists)that).TertiaryValues[i], -1));
                        }
                        // The quaternary group is the last one in the record.
                        dest = AppendPart8(dest, Report.FormatField(((Report.Records2.LinkLists)that).QuaternaryCount, -1));
                        // The bound is QuaternaryCount, so QuaternaryValues must hold at least
                        // that many entries.
                        for (int i = 0; i < ((Report.Records2.LinkLists)that).QuaternaryCount; i++)
                        {
                            dest = AppendPart9(dest, Report.FormatField(((Report.Records2.LinkLists)that).QuaternaryValues[i], -1));
                        }
                        // The returned text has no trailing line end.
                        return dest;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendStart(string text, string part)
                    {
                        // Plain concatenation. Here it joins the header text and the version.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart1(string text, string part)
                    {
                        // Adds PrimaryCount.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart2(string text, string part)
                    {
                        // Adds PrimaryLength.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart3(string text, string part)
                    {
                        // Runs once per primary value.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart4(string text, string part)
                    {
                        // Adds SecondaryCount.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart5(string text, string part)
                    {
                        // Runs once per secondary value.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart6(string text, string part)
                    {
                        // Adds TertiaryCount.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart7(string text, string part)
                    {
                        // Runs once per tertiary value.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart8(string text, string part)
                    {
                        // Adds QuaternaryCount.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart9(string text, string part)
                    {
                        // Runs once per quaternary value.
                        return text + part;
                    }
                }
            }

            /// <summary>
            /// 解析データ設定の情報
            /// </summary>
            internal class Summary
            {
                internal int Kind;                        // 潮流計算データの有無 0:潮流計算データ無し 1:潮流計算データ有り
                internal string Label;                      // 計算箇所
                internal int Level;                        // 電気素片
                internal int Size;                        // ベクトル位相
                internal int Extent;                        // フリッカ計算のパラメータ 0:XF-0 ～ 10:XF-10

                /// <summary>
                /// Its text is written by SerializeSummary after Extent, as a run of bit fields
                /// with no count in front.
                /// </summary>
                internal Report.Records2.Flags Header;                     // 機器開閉状態確認
                internal int Total;                // 解析時分指定の方法

                /// <summary>
                /// Its text is written last by SerializeSummary, after Total.
                /// </summary>
                internal Report.Records2.Flags Footer;                     // 機器開閉状態比較
                /// <summary>
                /// 解析データ設定情報のコンストラクタ
                /// </summary>
                internal Summary()
                {
                    // 変数の初期化
                    Kind = 0;
                    // Label starts as an empty string, not null, so it renders as an empty field.
                    Label = "";
                    Level = 0;
                    Size = 0;
                    Extent = 0;
                    Total = 0;
                    // Header and Footer start as empty Flags objects, not null, so
                    // SerializeSummary can call ToString on them. With no bits, each contributes
                    // an empty string.
                    Header = new Report.Records2.Flags();
                    Footer = new Report.Records2.Flags();
                }

                public override string ToString()
                {
                    // Builds the text through SummaryText.SerializeSummary. The Header and Footer
                    // texts are built inside the same call.
                    return SummaryText.SerializeSummary(this);
                }

                internal class SummaryText
                {
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendStart(string text, string part)
                    {
                        // Plain concatenation. Here it joins the header text and the version.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart1(string text, string part)
                    {
                        // Adds Kind.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart2(string text, string part)
                    {
                        // Adds Label.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart3(string text, string part)
                    {
                        // Adds Level.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart4(string text, string part)
                    {
                        // Adds Size.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart5(string text, string part)
                    {
                        // Adds the fixed StringTable text that follows Size.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart6(string text, string part)
                    {
                        // Adds Extent.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string HeaderToText(object value)
                    {
                        // Calls the value's own ToString. For a Flags this runs
                        // FlagsFormatter.Format, and a null value throws NullReferenceException.
                        return value.ToString();
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart7(string text, string part)
                    {
                        // Adds the text of the Header flags.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart8(string text, string part)
                    {
                        // Adds the second fixed StringTable text.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart9(string text, string part)
                    {
                        // Adds Total.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string FooterToText(object value)
                    {
                        // Works like HeaderToText and is applied to Footer. A null Footer throws
                        // NullReferenceException here.
                        return value.ToString();
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart10(string text, string part)
                    {
                        // Adds the text of the Footer flags, the last part of the record.
                        return text + part;
                    }
                    /// <summary>
                    /// 解析データ設定ファイルに書き込む
                    /// </summary>
                    internal static string SerializeSummary(object that)
                    {
                        // A single cast up front. A wrong type throws InvalidCastException before
                        // any text is built.
                        Report.Records2.Summary summary = (Report.Records2.Summary)that;
                        // The fixed header text and the record version are joined first, so the
                        // version leads the data fields.
                        string dest = AppendStart((string)StringTable.ReadText138382Len28(), Report.FormatField(StringTable.RecordVersion(), -1));
                        dest = AppendPart1(dest, Report.FormatField(summary.Kind, -1));
                        // Label is a string field and goes through the short overload like the
                        // integer fields around it.
                        dest = AppendPart2(dest, Report.FormatField(summary.Label, -1));
                        dest = AppendPart3(dest, Report.FormatField(summary.Level, -1));
                        dest = AppendPart4(dest, Report.FormatField(summary.Size, -1));
                        // A fixed StringTable text is placed between Size and Extent. It is not a
                        // field of Summary, and it is always written.
                        dest = AppendPart5(dest, (string)StringTable.ReadText146816Len4());
                        dest = AppendPart6(dest, Report.FormatField(summary.Extent, -1));
                        // The Header bits are inserted as one block, each bit rendered by
                        // Report.FormatField. How many fields appear here depends on
                        // Header.Bits.Length, and no count is written before them. Example: three
                        // bits add three fields, and zero bits add nothing.
                        dest = AppendPart7(dest, HeaderToText(summary.Header));
                        // A second fixed StringTable text separates the Header bits from Total, so
                        // Total does not follow the last bit directly.
                        dest = AppendPart8(dest, (string)StringTable.ReadText60350Len4());
                        // Total sits between the two Flags blocks.
                        dest = AppendPart9(dest, Report.FormatField(summary.Total, -1));
                        // The Footer bits come last, with a variable number of fields and no
                        // count.
                        dest = AppendPart10(dest, FooterToText(summary.Footer));
                        // The returned text has no trailing line end.
                        return dest;
                    }
                }
            }

            /// <summary>
            /// WTファイルの開始定数の情報
            /// </summary> 
            internal class CoefficientTable
            {
                internal string Label;        // ID
                internal int RowCount;           // バージョン
                /// <summary>
                /// 0:開始定数未設定 1:設定済み
                /// ライターなし
                /// </summary>
                internal int ColumnCount;
                /// <summary>
                /// Depth and Order start at 0 like every numeric field of this class.
                /// </summary>
                internal int Depth;           // 荷重点数[P1行より]
                internal int Order;           // 温度参照点数[P1行より]
                internal double Alpha;        // 温度参照点1温度[deg.C][P1行より]
                internal double Beta;        // 温度参照点2温度[deg.C][P1行より]
                internal double Gamma;        // 温度参照点3温度[deg.C][P1行より]
                internal double Delta;        // 温度参照点4温度[deg.C][P1行より]
                internal double Epsilon;        // 温度参照点5温度[deg.C][P1行より]
                internal double Zeta;        // 温度参照点6温度[deg.C][P1行より]

                /// <summary>
                /// All four coefficient arrays share the 4 by 3 shape set by the constructor.
                /// </summary>
                internal double[,] CoefficientsA;      // 開始定数情報[P2行より]
                internal double[,] CoefficientsB;      // 開始定数情報(トルネード点反映後)
                internal double[,] CoefficientsC;      // トルネードリミッタ情報
                internal double[,] CoefficientsD;      // 上限温度拡張設定情報
                internal int Status;          // IXACの行番号2【未使用】
               /// <summary> 
               /// コンストラクタ
               /// </summary>
                internal CoefficientTable()
                {
                    // 変数の初期化
                    Label = "";
                    // This class overrides no ToString, so printing an instance shows only its
                    // type name.
                    RowCount = 0;
                    ColumnCount = 0;
                    Depth = 0;
                    Order = 0;
                    Alpha = 0;
                    Beta = 0;
                    Gamma = 0;
                    Delta = 0;
                    Epsilon = 0;
                    Zeta = 0;
                    // Each coefficient array is allocated as 4 rows by 3 columns, filled with 0.0.
                    // Valid indexes run from [0, 0] to [3, 2], and anything outside throws
                    // IndexOutOfRangeException.
                    CoefficientsA = new double[4, 3];
                    // A separate array from CoefficientsA, so writing one never changes the other.
                    CoefficientsB = new double[4, 3];
                    // Also 4 by 3 and zero-filled.
                    CoefficientsC = new double[4, 3];
                    // Also 4 by 3 and zero-filled.
                    CoefficientsD = new double[4, 3];
                    // Status starts at 0.
                    Status = 0;
                }
            }

            /// <summary>
            /// WTファイルのIXAD行の情報
            /// </summary> 
            internal class Schedule
            {

                /// <summary>
                /// グラフエディット書式の文字列(60文字)
                /// </summary>
                internal string Caption;
                /// <summary>
                /// {ポジション}　0：左軸～密度関数間、1：右軸～電流密度間
                /// </summary>
                internal int Index;
                /// <summary>
                /// {グループ番号}(1～10)
                /// </summary>
                internal int Stage;
                /// <summary>
                /// {線種}　0：実線、1：上破線、2：下破線
                /// </summary>
                internal int Rank;
                /// <summary>
                /// {負に対して正？}　0：正、1：負
                /// </summary> 
                internal int Depth;
                /// <summary>
                /// {度数線の太さ}　0.01～0.002
                /// </summary> 
                internal double StartTime;
                /// <summary>
                /// {横軸で示される最大工率}　0.0～1.0
                /// </summary>
                internal double EndTime;
                /// <summary>
                /// {左軸に示される最大度数}　0.0～5.0
                /// </summary>
                internal double Rate;
                /// <summary>
                /// {負項がある場合の、負項度数に対する比率}　0.1～1.0
                /// </summary>
                internal double Ratio;
                /// <summary>
                /// {右軸に示される最大電流密度の最大値}　0.0～800.0
                /// </summary>
                internal double Cost;
                /// <summary>
                /// {度数線を移動させる方向の変更}　0.0～0.001
                /// </summary>
                internal double Budget;
                /// <summary>
                /// 表示部分以外の、各機器の分類項目
                /// </summary>
                internal int[] Steps;            
                internal int Revision;
                /// <summary> 
                /// WTファイルのIXAD行のコンストラクタ
                /// </summary> 
                internal Schedule()
                {
                    // 変数の初期化
                    Caption = "";
                    // Every numeric field starts at 0, including the doubles StartTime through
                    // Budget, even where the field comments give ranges that start above 0.
                    Index = 0;
                    Stage = 0;
                    Rank = 0;
                    Depth = 0;
                    StartTime = 0;
                    EndTime = 0;
                    Rate = 0;
                    Ratio = 0;
                    Cost = 0;
                    Budget = 0;
                    // Steps starts as an empty array, not null, so its Length can be read at once.
                    // Growing it requires replacing or resizing the array.
                    Steps = new int[0];
                    // Revision starts at 0.
                    Revision = 0;
                }
            }

            /// <summary>
            /// WTファイルのIXAG行の情報
            /// </summary> 
            internal class Container2
            {
                /// <summary>
                /// Starts empty. An entry must be added by replacing or resizing the array.
                /// </summary>
                internal Interval[] Intervals;
                /// <summary>
                /// Each Container2 gets its own CoefficientTable, so containers never share
                /// coefficient arrays.
                /// </summary>
                internal CoefficientTable Table;
                /// <summary>
                /// WTファイルのIXAG行のコンストラクタ
                /// </summary> 
                internal Container2()
                {
                    // 変数の初期化
                    Intervals = new Interval[0];
                    // The new table comes with zeroed 4 by 3 coefficient arrays and empty strings
                    // and zeros elsewhere.
                    Table = new CoefficientTable();
                }
            }
            /// <summary>
            /// WTファイルのIXAG行の情報
            /// </summary> 
            internal class Interval
            {
                /// <summary>
                /// Start and End are plain integers with no check that Start is at most End.
                /// </summary>
                internal int Start;
                internal int End;
                /// <summary>
                /// VLGIDが0、機器番号が0、それ以外で系統番号が0の場合の系統名
                /// </summary>
                internal int[] Values;
                /// <summary>
                /// WTファイルのIXAG行のコンストラクタ
                /// </summary> 
                internal Interval()
                {
                    // 変数の初期化
                    Start = 0;
                    End = 0;
                    // Values starts empty, not null.
                    Values = new int[0];
                }
            }
            /// <summary>
            /// WTファイルのIXAO行の情報
            /// </summary> 
            internal class Series
            {
                /// <summary>
                /// WTファイルのグラフエディット{ﾀｲﾄﾙ}
                /// </summary>
                internal string Caption;
                /// <summary>
                /// WTファイルのグラフエディット{ﾀｲﾄﾙ色}
                /// </summary>
                internal int Count;
                /// <summary>
                /// WTファイルのグラフエディット{ﾀｲﾄﾙ背景_塗りつぶし(図面のみ)}
                /// </summary>
                internal int Index;
                /// <summary>
                /// WTファイルのグラフエディット{ﾀｲﾄﾙ背景_色(図面のみ)}
                /// </summary>
                internal int Rank;
                /// <summary>
                /// WTファイルのグラフエディット{ﾀｲﾄﾙ背景_枠線(図面のみ)}
                /// </summary>
                internal int Level;
                /// <summary>
                /// WTファイルのグラフエディット{X軸目盛り線高さ}
                /// </summary>
                internal double Lower;
                /// <summary>
                /// WTファイルのグラフエディット{X軸目盛り間隔}
                /// </summary>
                internal double Upper;
                /// <summary>
                /// WTファイルのグラフエディット{X軸範囲_下端}
                /// </summary>
                internal double Mean;
                /// <summary>
                /// WTファイルのグラフエディット{X軸範囲_上端}
                /// </summary>
                internal double Spread;
                /// <summary>
                /// WTファイルのグラフエディット{X軸の残り}
                /// </summary>
                internal double Skew;
                /// <summary>
                /// WTファイルのグラフエディット{X軸範囲が20以上にN(1000)を表示ﾓｰﾄﾞ}
                /// </summary>
                internal double Kurtosis;
                /// <summary>
                /// WTファイルのグラフエディット{Y軸切替}
                /// </summary>
                internal int Samples;
                /// <summary>
                /// WTファイルのグラフエディット{Y1軸目盛り線横長さ}
                /// </summary>
                internal double Minimum;
                /// <summary>
                /// WTファイルのグラフエディット{Y軸目盛り間隔}
                /// </summary>
                internal double Maximum;
                /// <summary>
                /// WTファイルのグラフエディット{Y軸範囲_下端}
                /// </summary>
                internal double Sum;
                /// <summary>
                /// WTファイルのグラフエディット{Y軸範囲_上端}
                /// </summary>
                internal double Total;
                /// <summary>
                /// WTファイルのグラフエディット{Y軸の残り}
                /// </summary>
                internal double Phase;
                /// <summary>
                /// WTファイルのグラフエディット{Y軸が_E_Bの時(通常0)}
                /// </summary>
                internal int Channel;
                /// <summary>
                /// Xs, Ys and Zs are kept at one length by ResizeAll.
                /// </summary>
                internal double[] Xs;
                /// <summary>
                /// WTファイルのJ
                /// </summary>
                internal double[] Ys;
                /// <summary>
                /// WTファイルのJ
                /// </summary>
                internal double[] Zs;
                /// <summary>
                /// WTファイルのIXAO行のコンストラクタ
                /// </summary> 
                internal Series()
                {
                    // 変数の初期化
                    Caption = "";
                    // The integer and double fields start at 0, and Caption starts as an empty
                    // string.
                    Count = 0;
                    Index = 0;
                    Rank = 0;
                    Level = 0;
                    Lower = 0;
                    Upper = 0;
                    Mean = 0;
                    Spread = 0;
                    Skew = 0;
                    Kurtosis = 0;
                    Samples = 0;
                    Minimum = 0;
                    Maximum = 0;
                    Sum = 0;
                    Total = 0;
                    Channel = 0;
                    // The three arrays start empty and equal in length, which ResizeAll preserves.
                    Xs = new double[0];
                    Ys = new double[0];
                    Zs = new double[0];
                }
                /// <summary>
                /// Resizes Xs, Ys and Zs to the same length in one call, keeping the three arrays
                /// parallel. Array.Resize keeps existing values up to the new length and fills new
                /// slots with 0.0. Example: arrays of length 3 resized to 5 keep their three values
                /// and gain two zeros, while resizing to 2 drops the last value.
                /// </summary>
                internal void ResizeAll(int size)
                {
                    // A negative size throws ArgumentOutOfRangeException here, before Ys and Zs
                    // are touched, so the three arrays keep matching lengths.
                    System.Array.Resize(ref Xs, size);
                    System.Array.Resize(ref Ys, size);
                    System.Array.Resize(ref Zs, size);
                }
            }

            /// <summary>
            /// WTファイルのIXAI(COLR?)
            /// (プロットした中で何番目の色というのを、データとして内蔵しているらしい)
            /// </summary>
            internal class Flags
            {              
                /// <summary>
                /// Its length is the number of fields FlagsFormatter writes, one per entry.
                /// </summary>
                internal int[] Bits;

                /// <summary> 
                /// WTファイルのIXAIのコンストラクタ
                /// </summary> 
                internal Flags()
                {
                    // 変数の初期化
                    Bits = new int[0];
                }
                /// <summary>
                /// Sets the length of Bits and then zeroes every entry, including values that
                /// Array.Resize carried over. Example: Bits {1, 1} resized to 3 becomes {0, 0, 0}.
                /// A negative size throws ArgumentOutOfRangeException.
                /// </summary>
                internal void Resize(int size)
                {
                    System.Array.Resize(ref Bits, size);
                    // The loop covers indexes 0 through size - 1, which is the whole new array. A
                    // size of 0 skips the loop and leaves an empty array.
                    for (int i = 0; i <= size - 1; i++)
                    {
                        Bits[i] = 0;
                    }
                }
                /// <summary>
                /// Builds the text through FlagsFormatter. SerializeSummary reaches this through
                /// HeaderToText and FooterToText.
                /// </summary>
                public override string ToString()
                {
                    return FlagsFormatter.Format(this);
                }

                /// <summary>
                /// Holds only static methods. Format emits one field per bit.
                /// </summary>
                internal class FlagsFormatter
                {
                    /// <summary>
                    /// Casts that to Flags at each access. An object of another type throws
                    /// InvalidCastException, and null throws NullReferenceException.
                    /// </summary>
                    internal static string Format(object that)
                    {
                        // Starts from an empty string with no header and no version, so the result
                        // is just the bits, which SerializeSummary embeds inside its own record.
                        string dest = "";
                        // Count() is the LINQ extension, which returns the array's Length. An
                        // empty Bits array returns an empty string.
                        for (int i = 0; i < ((Report.Records2.Flags)that).Bits.Count(); i++)
                        {
                            // Each bit is rendered with the integer overload and appended in index
                            // order. Example: Bits {0, 1} yields the rendered 0 followed by the
                            // rendered 1.
                            dest = AppendStart(dest, Report.FormatField(((Report.Records2.Flags)that).Bits[i], -1));
                        }
                        return dest;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendStart(string text, string part)
                    {
                        // Plain concatenation. Appends one rendered bit.
                        return text + part;
                    }
                }
            }

            /// <summary>
            /// WTファイルのIXAS(LTRP?)行の情報
            /// </summary>
            internal class Tuning
            {
                /// <summary>
                /// 文字線のタイプ
                /// </summary>
                internal int Major;
                /// <summary>
                /// 太さ
                /// </summary>
                internal int Minor;
                /// <summary>
                /// サイズ
                /// </summary>
                internal double Scale;
                /// <summary>
                /// 負荷中率の下端
                /// </summary>
                internal int Revision;

                /// <summary> 
                /// WTファイルのIXASのコンストラクタ
                /// </summary> 
                internal Tuning()
                {
                    // 変数の初期化
                    Major = 1;            // 回線グラフの文字線
                    // The text fields Major and Minor start at 1, unlike most integer fields in
                    // this file.
                    Minor = 1;            // 回線グラフの文字の太さ
                    Scale = 0;            // 回線グラフの文字のサイズ
                    Revision = 0;            // 負荷グラフの負荷中率下端
                }
                /// <summary>
                /// Builds the record text through TuningFormatter.
                /// </summary>
                public override string ToString()
                {
                    return TuningFormatter.Format(this);
                }

                /// <summary>
                /// Holds only static methods. Format nests them into a single expression.
                /// </summary>
                internal class TuningFormatter
                {
                    /// <summary>
                    /// Casts that to Tuning at each field access. An object of another type throws
                    /// InvalidCastException.
                    /// </summary>
                    internal static string Format(object that)
                    {
                        // The calls nest, so the innermost runs first and the output order is: the
                        // fixed StringTable text, the record version, Major, Minor, Scale with
                        // DecimalFormat, Revision, and then StringTable.NewLine(). Among the
                        // formatters in this file, only this one ends its text with a line end.
                        return AppendPart6(AppendPart5(AppendPart4(AppendPart3(AppendPart2(AppendPart1(AppendStart("", (string)StringTable.ReadText129400Len18()), Report.FormatField(StringTable.RecordVersion(), -1)), Report.FormatField(((Report.Records2.Tuning)that).Major, -1)), Report.FormatField(((Report.Records2.Tuning)that).Minor, -1)), Report.FormatField(((Report.Records2.Tuning)that).Scale, StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Report.Records2.Tuning)that).Revision, -1)), StringTable.NewLine());
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendStart(string text, string part)
                    {
                        // Plain concatenation. Joins an empty string with the fixed header text.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart1(string text, string part)
                    {
                        // Adds the record version.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart2(string text, string part)
                    {
                        // Adds Major.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart3(string text, string part)
                    {
                        // Adds Minor.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart4(string text, string part)
                    {
                        // Adds Scale.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart5(string text, string part)
                    {
                        // Adds Revision.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart6(string text, string part)
                    {
                        // Adds StringTable.NewLine() as the last part of the text.
                        return text + part;
                    }
                }
            }

            /// <summary>
            /// WTファイルのIXAN行の情報
            /// </summary>
            internal class Marker
            {
                /// <summary>
                /// バージョン
                /// </summary>
                internal int Code;
                /// <summary>
                /// {新密度線を表示する}　0：表示しない、1：表示する
                /// </summary>
                internal string Text;
                /// <summary>
                /// {定格容量の源泉}　0：負荷（バンク必須）、1：機器定格
                /// </summary>
                internal int Width;
                /// <summary>
                ///  {下位区分外固定幅の%}　0.000～1.0
                /// </summary>
                internal double Ratio;

                /// <summary>
                /// WTファイルのIXAN行の情報のコンストラクタ
                /// </summary>
                internal Marker()
                {
                    // 変数の初期化
                    Code = 0;
                    // Text starts empty and the numeric fields start at 0. This class overrides no
                    // ToString.
                    Text = "";
                    Width = 0;
                    Ratio = 0;
                }
            }
            /// <summary>
            /// WTファイルの機器情報値
            /// </summary>
            internal partial class Paragraph
            {
                /// <summary>
                /// 情報値のID
                /// </summary>
                int itemCount;
                /// <summary>
                /// vTR
                /// </summary>
                internal Batch[] Cells;
                /// <summary>
                /// vGEN
                /// </summary>
                internal Character[] Rows;
                /// <summary>
                /// vMOT
                /// </summary>
                internal EdgeRecord[] Columns;
                /// <summary>
                /// vCAP
                /// </summary>
                internal PaneRecord[] Labels;
                /// <summary>
                /// vBAT
                /// </summary>
                internal FrameRecord[] Sections;
                /// <summary>
                /// vPV
                /// </summary>
                internal Document2[] Groups;
                /// <summary>
                /// vNGU
                /// </summary>
                internal Ledger[] Tags;
                /// <summary>
                /// vFC
                /// </summary>
                internal BlockRecord[] Blocks;
                /// <summary>
                /// vLBI
                /// </summary>
                internal Config[] Ranges;
                /// <summary>
                /// vLBR
                /// </summary>
                internal Sheet[] Slots;
                /// <summary>
                /// vLCON
                /// </summary>
                internal MarkRecord[] Marks;

                /// <summary>
                /// コンストラクタ
                /// </summary>
                internal Paragraph()
                {
                    // Every array starts empty, not null, so AddItems can read Length and the
                    // TryFind methods can loop without a null check.
                    Cells = new Batch[0];
                    Rows = new Character[0];
                    Columns = new EdgeRecord[0];
                    Labels = new PaneRecord[0];
                    Sections = new FrameRecord[0];
                    Groups = new Document2[0];
                    Tags = new Ledger[0];
                    Blocks = new BlockRecord[0];
                    Ranges = new Config[0];
                    Slots = new Sheet[0];
                    Marks = new MarkRecord[0];
                }
                /// <summary>
                /// WTファイルの機器情報値に追加する
                /// </summary> 
                internal void AddItems(Batch cell = null, Character row = null, EdgeRecord column = null, PaneRecord label = null, FrameRecord section = null, Document2 group = null, Ledger tag = null, BlockRecord block = null, Config range = null, Sheet slot = null, MarkRecord mark = null)
                {
                    // Each non-null argument is appended to its own array, so one call can add up
                    // to eleven items, one per array. Null arguments, the default, leave their
                    // arrays unchanged, and a call with no arguments does nothing. Nothing checks
                    // for duplicates, so adding the same object twice stores it twice.
                    if (!(cell == null))
                    {
                        // itemCount is the new length, the old length plus one. Array.Resize
                        // copies the array into a new one of that size, and the item goes into the
                        // last slot. Example: Cells with 2 entries grows to 3 and the cell is
                        // stored at index 2.
                        itemCount = Cells.Length + 1;
                        System.Array.Resize(ref Cells, itemCount);
                        Cells[itemCount - 1] = cell;

                    }
                    // Same append rule for Rows. itemCount is overwritten here, so after the call
                    // it holds the length of the last array that grew.
                    if (!(row == null))
                    {
                        itemCount = Rows.Length + 1;
                        System.Array.Resize(ref Rows, itemCount);
                        Rows[itemCount - 1] = row;
                    }
                    // Appends to Columns.
                    if (!(column == null))
                    {
                        itemCount = Columns.Length + 1;
                        System.Array.Resize(ref Columns, itemCount);
                        Columns[itemCount - 1] = column;
                    }
                    // Appends to Labels.
                    if (!(label == null))
                    {
                        itemCount = Labels.Length + 1;
                        System.Array.Resize(ref Labels, itemCount);
                        Labels[itemCount - 1] = label;
                    }
                    // Appends to Sections.
                    if (!(section == null))
                    {
                        itemCount = Sections.Length + 1;
                        System.Array.Resize(ref Sections, itemCount);
                        Sections[itemCount - 1] = section;
                    }
                    // Appends to Groups.
                    if (!(group == null))
                    {
                        itemCount = Groups.Length + 1;
                        System.Array.Resize(ref Groups, itemCount);
                        Groups[itemCount - 1] = group;
                    }
                    // Appends to Tags.
                    if (!(tag == null))
                    {
                        itemCount = Tags.Length + 1;
                        System.Array.Resize(ref Tags, itemCount);
                        Tags[itemCount - 1] = tag;
                    }
                    // Appends to Blocks.
                    if (!(block == null))
                    {
                        itemCount = Blocks.Length + 1;
                        System.Array.Resize(ref Blocks, itemCount);
                        Blocks[itemCount - 1] = block;
                    }
                    // Appends to Ranges.
                    if (!(range == null))
                    {
                        itemCount = Ranges.Length + 1;
                        System.Array.Resize(ref Ranges, itemCount);
                        Ranges[itemCount - 1] = range;
                    }
                    // Appends to Slots.
                    if (!(slot == null))
                    {
                        itemCount = Slots.Length + 1;
                        System.Array.Resize(ref Slots, itemCount);
                        Slots[itemCount - 1] = slot;
                    }
                    // Appends to Marks, the last array checked.
                    if (!(mark == null))
                    {
                        itemCount = Marks.Length + 1;
                        System.Array.Resize(ref Marks, itemCount);
                        Marks[itemCount - 1] = mark;
                    }
                }
                /// <summary>
                /// Builds the text through ParagraphSerializer.Serialize.
                /// </summary>
                public override string ToString()
                {
                    return ParagraphSerializer.Serialize(this);
                }

                /// <summary>
                /// 機器IDにより回路を検索する
                /// </summary>
                internal bool TryFindCell(int id, out Batch item)
                {
                    // A linear search for the first Cell whose Level equals id. With duplicate
                    // keys, the entry added earliest wins. On a miss, item is a new Batch rather
                    // than null and the method returns false, so callers must check the return
                    // value before treating item as a found entry.
                    bool found = false;
                    item = new Batch();
                    // i <= Count() - 1 is the same bound as i < Length. An empty array runs no
                    // iteration and returns false.
                    for (int i = 0; i <= Cells.Count() - 1; i++)
                    {
                        if (Cells[i].Level == id)
                        {
                            item = Cells[i];
                            found = true;
                            break;
                        }
                    }
                    return found;
                }
                /// <summary>
                /// 機器IDにより回路を検索する
                /// </summary>
                internal bool TryFindRow(int id, out Character item)
                {
                    // Searches Rows by Rank. The first match wins, and a miss returns false with a
                    // new Character.
                    bool found = false;
                    item = new Character();
                    // Stops at the first match because of the break below.
                    for (int i = 0; i <= Rows.Count() - 1; i++)
                    {
                        if (Rows[i].Rank == id)
                        {
                            item = Rows[i];
                            found = true;
                            break;
                        }
                    }
                    return found;
                }
                /// <summary>
                /// 機器IDにより回路を検索する
                /// </summary>
                internal bool TryFindColumn(int id, out EdgeRecord item)
                {
                    // Searches Columns by Kind. A miss returns false with a new EdgeRecord.
                    bool found = false;
                    item = new EdgeRecord();
                    for (int i = 0; i <= Columns.Count() - 1; i++)
                    {
                        if (Columns[i].Kind == id)
                        {
                            item = Columns[i];
                            found = true;
                            break;
                        }
                    }
                    return found;
                }
                /// <summary>
                /// 機器IDにより回路を検索する
                /// </summary>
                internal bool TryFindLabel(int id, out PaneRecord item)
                {
                    // Searches Labels by Tier. A miss returns false with a new PaneRecord.
                    bool found = false;
                    item = new PaneRecord();
                    for (int i = 0; i <= Labels.Count() - 1; i++)
                    {
                        if (Labels[i].Tier == id)
                        {
                            item = Labels[i];
                            found = true;
                            break;
                        }
                    }
                    return found;
                }
                /// <summary>
                /// 機器IDにより回路を検索する
                /// </summary>
                internal bool TryFindSection(int id, out FrameRecord item)
                {
                    // Searches Sections by Code. A miss returns false with a new FrameRecord.
                    bool found = false;
                    item = new FrameRecord();
                    for (int i = 0; i <= Sections.Count() - 1; i++)
                    {
                        if (Sections[i].Code == id)
                        {
                            item = Sections[i];
                            found = true;
                            break;
                        }
                    }
                    return found;
                }
                /// <summary>
                /// 機器IDにより回路を検索する
                /// </summary>
                internal bool TryFindGroup(int id, out Document2 item)
                {
                    // Searches Groups by Format. A miss returns false with a new Document2.
                    bool found = false;
                    item = new Document2();
                    for (int i = 0; i <= Groups.Count() - 1; i++)
                    {
                        if (Groups[i].Format == id)
                        {
                            item = Groups[i];
                            found = true;
                            break;
                        }
                    }
                    return found;
                }
                /// <summary>
                /// 機器IDにより回路を検索する
                /// </summary>
                internal bool TryFindTag(int id, out Ledger item)
                {
                    // Searches Tags by Id. A miss returns false with a new Ledger.
                    bool found = false;
                    item = new Ledger();
                    for (int i = 0; i <= Tags.Count() - 1; i++)
                    {
                        if (Tags[i].Id == id)
                        {
                            item = Tags[i];
                            found = true;
                            break;
                        }
                    }
                    return found;
                }
                /// <summary>
                /// 機器IDにより回路を検索する
                /// </summary>
                internal bool TryFindBlock(int id, out BlockRecord item)
                {
                    // Searches Blocks by Version. A miss returns false with a new BlockRecord.
                    bool found = false;
                    item = new BlockRecord();
                    // The search runs in insertion order, so among entries with the same Version
                    // the one added first is returned.
                    for (int i = 0; i <= Blocks.Count() - 1; i++)
                    {
                        if (Blocks[i].Version == id)
                        {
                            item = Blocks[i];
                            found = true;
                            break;
                        }
                    }
                    return found;
                }
                internal partial class ParagraphSerializer
                {
                    /// <summary>
                    /// Renders any object through its own ToString, which lets each item type
                    /// supply its own text. A null argument throws NullReferenceException.
                    /// </summary>
                    internal static string ItemToText(object that)
                    {
                        return that.ToString();
                    }
                    /// <summary>
                    /// Plain concatenation. A null operand counts as empty.
                    /// </summary>
                    internal static string AppendStart(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart1(string text, string part)
                    {
                        // Plain concatenation of the text so far and one part.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart2(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// Same as ItemToText: the object's own ToString, and null throws.
                    /// </summary>
                    internal static string ItemToText1(object that)
                    {
                        return that.ToString();
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart3(string text, string part)
                    {
                        // Plain concatenation.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart4(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart5(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// Delegates to the object's ToString. A null argument throws
                    /// NullReferenceException.
                    /// </summary>
                    internal static string ItemToText2(object that)
                    {
                        return that.ToString();
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart6(string text, string part)
                    {
                        // Plain concatenation.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart7(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart8(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// Delegates to the object's ToString.
                    /// </summary>
                    internal static string ItemToText3(object that)
                    {
                        return that.ToString();
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart9(string text, string part)
                    {
                        // Plain concatenation.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart10(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart11(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// Delegates to the object's ToString.
                    /// </summary>
                    internal static string ItemToText4(object that)
                    {
                        return that.ToString();
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart12(string text, string part)
                    {
                        // Plain concatenation.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart13(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart14(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// Delegates to the object's ToString.
                    /// </summary>
                    internal static string ItemToText5(object that)
                    {
                        return that.ToString();
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart15(string text, string part)
                    {
                        // Plain concatenation.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart16(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart17(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// Delegates to the object's ToString.
                    /// </summary>
                    internal static string ItemToText6(object that)
                    {
                        return that.ToString();
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart18(string text, string part)
                    {
                        // Plain concatenation.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart19(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart20(string text, string part)
                    {
                        return text + part;
                    }
                    /// <summary>
                    /// Delegates to the object's ToString. A null argument throws
                    /// NullReferenceException.
                    /// </summary>
                    internal static string ItemToText7(object that)
                    {
                        return that.ToString();
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart21(string text, string part)
                    {
                        // Plain concatenation.
                        return text + part;
                    }
                    /// <summary>
                    /// 文字列で出力する際のメソッド
                    /// </summary>
                    internal static string AppendPart22(string text, string part)
                    {
                        // Plain concatenation, the last helper of this class.
                        return text + part;
                    }
                }
            }
        }
    }
}

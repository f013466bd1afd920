using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using App.Text;



namespace Reporting
{
	internal partial class Report
	{
		internal partial class Records2
		{
			internal partial class Catalog
			{
				internal double ComputeDelta(Summary group, string sColumnName, int nIndex)
				{
					double result = 0.0;

					if (sColumnName == Convert.ToString(StringTable.ReadText62Len2())
						|| sColumnName == Convert.ToString(StringTable.ReadText474Len2()))
					{
						if (nIndex > group.Extent)
						{
							return result;
						}
						if (nIndex == group.Extent)
						{
							result = 0.0;
							return result;
						}
						Options option;
						Options nextOption;
						if (this.TryFind(group, Convert.ToString(StringTable.ReadText62Len2()), nIndex, out option) 
							&& this.TryFind(group, Convert.ToString(StringTable.ReadText62Len2()), nIndex + 1, out nextOption))
						{
							result = nextOption.Gain - option.Gain;
						}
					}
					else if (sColumnName == Convert.ToString(StringTable.ReadText154Len2()) 
						|| sColumnName == Convert.ToString(StringTable.ReadText11436Len2()))
					{
						if (nIndex > group.Total)
						{
							return result;
						}
						if (nIndex == group.Total)
						{
							result = 0.0;
							return result;
						}
						Options option;
						Options nextOption;
						if (this.TryFind(group, Convert.ToString(StringTable.ReadText154Len2()), nIndex, out option) 
							&& this.TryFind(group, Convert.ToString(StringTable.ReadText154Len2()), nIndex + 1, out nextOption))
						{
							result = nextOption.Bias - option.Bias;
						}
					}
					else if (sColumnName == Convert.ToString(StringTable.ReadText55754Len2()) 
						|| sColumnName == Convert.ToString(StringTable.ReadText75588Len2()))
					{
						if (nIndex > Enumerable.Count<ConfigRecord>(this.Entries))
						{
							return result;
						}
						if (nIndex == Enumerable.Count<ConfigRecord>(this.Entries))
						{
							result = 0.0;
						}
						else
						{
							ConfigRecord entry;
							ConfigRecord nextEntry;
							if (this.TryFind(group, nIndex, out entry) 
								&& this.TryFind(group, nIndex + 1, out nextEntry))
							{
								result = nextEntry.Start - entry.Start;
							}
						}
					}

					return result;
				}

				internal bool TryFind(Summary group, string sColumnName, int nIndex, out Options option)
				{
					int flag = 0;
					if (sColumnName == Convert.ToString(StringTable.ReadText62Len2()))
					{
						if (nIndex >= 1 && nIndex <= Enumerable.Count<int>(group.Header.Bits))
						{
							flag = group.Header.Bits[nIndex - 1];
						}
					}
					else if (sColumnName == Convert.ToString(StringTable.ReadText154Len2()) && 
						nIndex >= 1 && nIndex <= Enumerable.Count<int>(group.Footer.Bits))
					{
						flag = group.Footer.Bits[nIndex - 1];
					}
					if (flag >= 1)
					{
						for (int i = 0; i < Enumerable.Count<Options>(this.Groups); i++)
						{
							if (this.Groups[i].Flag == flag)
							{
								option = this.Groups[i];
								return true;
							}
						}
					}

					option = new Options();

					return false;
				}

				internal bool TryFind(Summary group, int nIndex, out ConfigRecord entry)
				{
					for (int i = 0; i < Enumerable.Count<ConfigRecord>(this.Entries); i++)
					{
						if ((this.Entries[i].Retries == 0 || this.Entries[i].Retries == group.Kind) && this.Entries[i].Timeout == nIndex)
						{
							entry = this.Entries[i];
							return true;
						}
					}

					entry = new ConfigRecord();

					return false;
				}

				internal class CatalogFormatter
				{
					public CatalogFormatter()
					{
					}

					internal static string ToText(object value)
					{
						return value.ToString();
					}

					internal static string Append(string first, string second)
					{
						return first + second;
					}

					internal static string Append2(string first, string second)
					{
						return first + second;
					}

					internal static string Extend(string first, string second)
					{
						return first + second;
					}

					internal static string Stringify(object value)
					{
						return value.ToString();
					}

					internal static string Combine(string first, string second)
					{
						return first + second;
					}

					internal static string Merge(string first, string second)
					{
						return first + second;
					}

					internal static string Attach(string first, string second)
					{
						return first + second;
					}

					internal static string FormatRow(object value)
					{
						return value.ToString();
					}

					internal static string Suffix(string first, string second)
					{
						return first + second;
					}

					internal static string Prefix(string first, string second)
					{
						return first + second;
					}

					internal static string Chain(string first, string second)
					{
						return first + second;
					}

					internal static string FormatCell(object value)
					{
						return value.ToString();
					}

					internal static string Link(string first, string second)
					{
						return first + second;
					}

					internal static string Glue(string first, string second)
					{
						return first + second;
					}

					internal static string FormatEntry(object value)
					{
						return value.ToString();
					}

					internal static string Stitch(string first, string second)
					{
						return first + second;
					}

					internal static string Weave(string first, string second)
					{
						return first + second;
					}

					internal static bool IsSame(string first, string second)
					{
						return first == second;
					}

					internal static bool IsEqualText(string first, string second)
					{
						return first == second;
					}

					internal static bool MatchesText(string first, string second)
					{
						return first == second;
					}

					internal static bool IsTitle(string first, string second)
					{
						return first == second;
					}

					internal static bool IsKey(string first, string second)
					{
						return first == second;
					}

					internal static bool IsHeading(string first, string second)
					{
						return first == second;
					}

					internal static bool IsCaption(string first, string second)
					{
						return first == second;
					}

					internal static bool IsName(string first, string second)
					{
						return first == second;
					}

					internal static bool IsCode(string first, string second)
					{
						return first == second;
					}

					internal static bool IsTag(string first, string second)
					{
						return first == second;
					}

					internal static bool IsUnit(string first, string second)
					{
						return first == second;
					}

					internal static string Serialize(object value)
					{
						string text = "";
						if (((Catalog)value).Entries.Length != 0)
						{
							text = Convert.ToString(StringTable.ReadText161690Len20());
							for (int i = 0; i < ((Catalog)value).Entries.Length; i++)
							{
								text = Report.Records2.Catalog.CatalogFormatter.Append(text, Report.Records2.Catalog.CatalogFormatter.ToText(((Catalog)value).Entries[i]));
								text = Report.Records2.Catalog.CatalogFormatter.Append2(text, Convert.ToString(StringTable.NewLine()));
							}
						}
						if (((Catalog)value).Groups.Length != 0)
						{
							text = Report.Records2.Catalog.CatalogFormatter.Extend(text, Convert.ToString(StringTable.ReadText161326Len26()));
							for (int j = 0; j < ((Catalog)value).Groups.Length; j++)
							{
								text = Report.Records2.Catalog.CatalogFormatter.Combine(text, Report.Records2.Catalog.CatalogFormatter.Stringify(((Catalog)value).Groups[j]));
								text = Report.Records2.Catalog.CatalogFormatter.Merge(text, Convert.ToString(StringTable.NewLine()));
							}
						}
						if (((Catalog)value).Markers.Length != 0)
						{
							text = Report.Records2.Catalog.CatalogFormatter.Attach(text, Convert.ToString(StringTable.ReadText160946Len34()));
							for (int k = 0; k < ((Catalog)value).Markers.Length; k++)
							{
								text = Report.Records2.Catalog.CatalogFormatter.Suffix(text, Report.Records2.Catalog.CatalogFormatter.FormatRow(((Catalog)value).Markers[k]));
								text = Report.Records2.Catalog.CatalogFormatter.Prefix(text, Convert.ToString(StringTable.NewLine()));
							}
						}
						if (((Catalog)value).Summary != null)
						{
							text = Report.Records2.Catalog.CatalogFormatter.Chain(text, Convert.ToString(StringTable.ReadText160568Len26()));
							text = Report.Records2.Catalog.CatalogFormatter.Link(text, Report.Records2.Catalog.CatalogFormatter.FormatCell(((Catalog)value).Summary));
						}
						if (((Catalog)value).Indexes.Length != 0)
						{
							text = Report.Records2.Catalog.CatalogFormatter.Glue(text, Convert.ToString(StringTable.ReadText160312Len34()));
							for (int l = 0; l < ((Catalog)value).Indexes.Length; l++)
							{
								text = Report.Records2.Catalog.CatalogFormatter.Stitch(text, Report.Records2.Catalog.CatalogFormatter.FormatEntry(((Catalog)value).Indexes[l]));
								text = Report.Records2.Catalog.CatalogFormatter.Weave(text, Convert.ToString(StringTable.NewLine()));
							}
						}

						return text;
					}
				}
			}
			internal class Records2Formatter
			{
				public Records2Formatter()
				{
				}
				internal static string ToText(object value)
				{
					return value.ToString();
				}

				internal static string ToTextOther(object value)
				{
					return value.ToString();
				}

				internal static string Append(string first, string second)
				{
					return first + second;
				}

				internal static string ToTextAlt(object value)
				{
					return value.ToString();
				}

				internal static string Append3(string first, string second)
				{
					return first + second;
				}

				internal static string ToTextLast(object value)
				{
					return value.ToString();
				}

				internal static string Suffix(string first, string second)
				{
					return first + second;
				}

				internal static string Format(object value)
				{
					string text = "";
					if (((Records2)value).PrimaryPart != null)
					{
						text = Report.Records2.Records2Formatter.ToText(((Records2)value).PrimaryPart);
					}
					if (((Records2)value).SecondaryPart != null)
					{
						text = Report.Records2.Records2Formatter.Append(text, Report.Records2.Records2Formatter.ToTextOther(((Records2)value).SecondaryPart));
					}
					if (((Records2)value).TertiaryPart != null)
					{
						text = Report.Records2.Records2Formatter.Append3(text, Report.Records2.Records2Formatter.ToTextAlt(((Records2)value).TertiaryPart));
					}
					if (((Records2)value).ExtraPart != null)
					{
						text = Report.Records2.Records2Formatter.Suffix(text, Report.Records2.Records2Formatter.ToTextLast(((Records2)value).ExtraPart));
					}

					return text;
				}
			}
		}
		internal partial class Records3
		{
			internal string Title;
			internal Sheet Details;

			internal Records3()
			{
				this.Title = "";
				this.Details = new Sheet();
			}

			internal class SheetHeader
			{
				internal int Wins;

				internal double WinRate;

				internal int Losses;

				internal double LossRate;

				internal int Draws;

				internal double DrawRate;

				internal int Streak;

				internal int Best;

				internal int Worst;

				internal double Average;

				internal int Peak;

				internal int Low;

				internal int Rank;

				internal int Score;

				internal int Minimum;

				internal int Maximum;

				internal int Midpoint;

				internal double Spread;

				internal int Bonus;

				internal int Carry;

				internal int Carryover;

				internal int Delta;

				internal int DeltaTotal;

				internal int Extra;

				internal int ExtraTotal;

				internal SheetHeader()
				{
					this.Wins = 0;
					this.WinRate = 0.0;
					this.Losses = 0;
					this.LossRate = 0.0;
					this.Draws = 0;
					this.DrawRate = 0.0;
					this.Streak = 0;
					this.Best = 0;
					this.Worst = 0;
					this.Average = 0.0;
					this.Peak = 0;
					this.Low = 0;
					this.Rank = 0;
					this.Score = 0;
					this.Minimum = 0;
					this.Maximum = 0;
					this.Midpoint = 0;
					this.Spread = 0.0;
					this.Bonus = 1;
					this.Carry = 0;
					this.Carryover = 0;
					this.Delta = 0;
					this.DeltaTotal = 0;
					this.Extra = 0;
					this.ExtraTotal = 0;
				}

				public override string ToString()
				{
					return Report.Records3.SheetHeader.TotalsWriter.Serialize(this);
				}

				internal class TotalsWriter
				{
					public TotalsWriter()
					{
					}

					internal static string Append(string first, string second)
					{
						return first + second;
					}

					internal static string Append4(string first, string second)
					{
						return first + second;
					}

					internal static string Extend(string first, string second)
					{
						return first + second;
					}

					internal static string Combine(string first, string second)
					{
						return first + second;
					}

					internal static string Merge(string first, string second)
					{
						return first + second;
					}

					internal static string Attach(string first, string second)
					{
						return first + second;
					}

					internal static string Suffix(string first, string second)
					{
						return first + second;
					}

					internal static string Prefix(string first, string second)
					{
						return first + second;
					}

					internal static string Chain(string first, string second)
					{
						return first + second;
					}

					internal static string Link(string first, string second)
					{
						return first + second;
					}

					internal static string Glue(string first, string second)
					{
						return first + second;
					}

					internal static string Stitch(string first, string second)
					{
						return first + second;
					}

					internal static string Weave(string first, string second)
					{
						return first + second;
					}

					internal static string Fuse(string first, string second)
					{
						return first + second;
					}

					internal static string Bind(string first, string second)
					{
						return first + second;
					}

					internal static string Pair(string first, string second)
					{
						return first + second;
					}

					internal static string Tie(string first, string second)
					{
						return first + second;
					}

					internal static string Tack(string first, string second)
					{
						return first + second;
					}

					internal static string Splice(string first, string second)
					{
						return first + second;
					}

					internal static string Insert(string first, string second)
					{
						return first + second;
					}

					internal static string Add(string first, string second)
					{
						return first + second;
					}

					internal static string Push(string first, string second)
					{
						return first + second;
					}

					internal static string Stack(string first, string second)
					{
						return first + second;
					}

					internal static string Sew(string first, string second)
					{
						return first + second;
					}

					internal static string Knot(string first, string second)
					{
						return first + second;
					}

					internal static string Lace(string first, string second)
					{
						return first + second;
					}

					internal static string Hitch(string first, string second)
					{
						return first + second;
					}

					internal static string Bridge(string first, string second)
					{
						return first + second;
					}

					internal static string Hook(string first, string second)
					{
						return first + second;
					}

					internal static string Seam(string first, string second)
					{
						return first + second;
					}

					internal static string Tag(string first, string second)
					{
						return first + second;
					}

					internal static string Wrap(string first, string second)
					{
						return first + second;
					}

					internal static string Pin(string first, string second)
					{
						return first + second;
					}

					internal static string Fix(string first, string second)
					{
						return first + second;
					}

					internal static string Join(string first, string second)
					{
						return first + second;
					}

					internal static string Serialize(object value)
					{
						string text = Convert.ToString(StringTable.ReadText92678Len44());
						text = Report.Records3.SheetHeader.TotalsWriter.Append(text, Report.FormatField(Convert.ToString(StringTable.RecordVersion()), -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Append4(text, Report.FormatField(((Report.Records3.SheetHeader)value).Wins, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Extend(text, Convert.ToString(StringTable.NewLine()));
						text = Report.Records3.SheetHeader.TotalsWriter.Combine(text, Convert.ToString(StringTable.ReadText159908Len14()));
						text = Report.Records3.SheetHeader.TotalsWriter.Merge(text, Report.FormatField(((Report.Records3.SheetHeader)value).WinRate, Convert.ToString(StringTable.DecimalFormat()), -1, false));
						text = Report.Records3.SheetHeader.TotalsWriter.Attach(text, Convert.ToString(StringTable.Comma()));
						text = Report.Records3.SheetHeader.TotalsWriter.Suffix(text, Report.FormatField(((Report.Records3.SheetHeader)value).Losses, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Prefix(text, Report.FormatField(((Report.Records3.SheetHeader)value).LossRate, Convert.ToString(StringTable.DecimalFormat()), -1, false));
						text = Report.Records3.SheetHeader.TotalsWriter.Chain(text, Convert.ToString(StringTable.Comma()));
						text = Report.Records3.SheetHeader.TotalsWriter.Link(text, Report.FormatField(((Report.Records3.SheetHeader)value).Draws, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Glue(text, Report.FormatField(((Report.Records3.SheetHeader)value).DrawRate, Convert.ToString(StringTable.DecimalFormat()), -1, false));
						text = Report.Records3.SheetHeader.TotalsWriter.Stitch(text, Convert.ToString(StringTable.Comma()));
						text = Report.Records3.SheetHeader.TotalsWriter.Weave(text, Report.FormatField(((Report.Records3.SheetHeader)value).Streak, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Fuse(text, Convert.ToString(StringTable.NewLine()));
						text = Report.Records3.SheetHeader.TotalsWriter.Bind(text, Convert.ToString(StringTable.ResultsTag()));
						text = Report.Records3.SheetHeader.TotalsWriter.Pair(text, Report.FormatField(((Report.Records3.SheetHeader)value).Best, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Tie(text, Report.FormatField(((Report.Records3.SheetHeader)value).Worst, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Tack(text, Report.FormatField(((Report.Records3.SheetHeader)value).Average, Convert.ToString(StringTable.DecimalFormat()), -1, false));
						text = Report.Records3.SheetHeader.TotalsWriter.Splice(text, Report.FormatField(((Report.Records3.SheetHeader)value).Peak, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Insert(text, Report.FormatField(((Report.Records3.SheetHeader)value).Low, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Add(text, Report.FormatField(((Report.Records3.SheetHeader)value).Rank, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Push(text, Report.FormatField(((Report.Records3.SheetHeader)value).Score, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Stack(text, Report.FormatField(((Report.Records3.SheetHeader)value).Minimum, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Sew(text, Report.FormatField(((Report.Records3.SheetHeader)value).Maximum, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Knot(text, Report.FormatField(((Report.Records3.SheetHeader)value).Midpoint, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Lace(text, Report.FormatField(((Report.Records3.SheetHeader)value).Spread, Convert.ToString(StringTable.DecimalFormat()), -1, false));
						text = Report.Records3.SheetHeader.TotalsWriter.Hitch(text, Report.FormatField(((Report.Records3.SheetHeader)value).Bonus, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Bridge(text, Convert.ToString(StringTable.NewLine()));
						text = Report.Records3.SheetHeader.TotalsWriter.Hook(text, Convert.ToString(StringTable.ReadText159518Len24()));
						text = Report.Records3.SheetHeader.TotalsWriter.Seam(text, Report.FormatField(((Report.Records3.SheetHeader)value).Carry, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Tag(text, Report.FormatField(((Report.Records3.SheetHeader)value).Carryover, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Wrap(text, Report.FormatField(((Report.Records3.SheetHeader)value).Delta, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Pin(text, Report.FormatField(((Report.Records3.SheetHeader)value).DeltaTotal, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Fix(text, Report.FormatField(((Report.Records3.SheetHeader)value).Extra, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Fix(text, Report.FormatField(((Report.Records3.SheetHeader)value).ExtraTotal, -1));
						text = Report.Records3.SheetHeader.TotalsWriter.Join(text, Convert.ToString(StringTable.NewLine()));

						return text;
					}
				}
			}

			internal class Record
			{
				internal int Id;

				internal string Label;

				internal int Year;

				internal int Month;

				internal int Day;

				internal int Hour;

				internal int Minute;

				internal int Second;

				internal int Code;

				internal int Kind;

				internal int Level;

				internal LineItem[] Entries;

				internal LineItem[] Notes;

				internal LineItem[] Extras;

				internal int Start;

				internal int End;

				internal int Step;

				internal string Unit;

				internal string Source;

				internal int Weight;

				internal int Cost;

				internal int Price;

				internal int Tax;

				internal int Discount;

				internal int Total;

				internal int Grand;

				internal int Balance;

				internal int[] Flags;

				internal int Flag;

				internal int Version;

				internal Record()
				{
					this.Id = 0;
					this.Label = "";
					this.Year = 0;
					this.Month = 0;
					this.Day = 0;
					this.Hour = 0;
					this.Minute = 0;
					this.Second = 0;
					this.Code = 0;
					this.Kind = 0;
					this.Level = 0;
					this.Entries = new LineItem[0];
					this.Notes = new LineItem[0];
					this.Extras = new LineItem[0];
					this.Start = 0;
					this.End = 0;
					this.Step = 0;
					this.Unit = "";
					this.Source = "";
					this.Weight = 0;
					this.Cost = 0;
					this.Price = 0;
					this.Tax = 0;
					this.Discount = 0;
					this.Total = 0;
					this.Grand = 0;
					this.Balance = 0;
					this.Flags = new int[0];
					this.Flag = 0;
					this.Version = 0;
				}

				public override string ToString()
				{
					return Report.Records3.Record.RecordFormatter.Serialize(this);
				}

				internal class RecordFormatter
				{
					public RecordFormatter()
					{
					}

					internal static string Append(string first, string second)
					{
						return first + second;
					}

					internal static string Append5(string first, string second)
					{
						return first + second;
					}

					internal static string Extend(string first, string second)
					{
						return first + second;
					}

					internal static string Combine(string first, string second)
					{
						return first + second;
					}

					internal static string Merge(string first, string second)
					{
						return first + second;
					}

					internal static string Attach(string first, string second)
					{
						return first + second;
					}

					internal static string Suffix(string first, string second)
					{
						return first + second;
					}

					internal static string Prefix(string first, string second)
					{
						return first + second;
					}

					internal static string Chain(string first, string second)
					{
						return first + second;
					}

					internal static string Link(string first, string second)
					{
						return first + second;
					}

					internal static string Glue(string first, string second)
					{
						return first + second;
					}

					internal static string Stitch(string first, string second)
					{
						return first + second;
					}

					internal static string Weave(string first, string second)
					{
						return first + second;
					}

					internal static string Fuse(string first, string second)
					{
						return first + second;
					}

					internal static string Bind(string first, string second)
					{
						return first + second;
					}

					internal static string Pair(string first, string second)
					{
						return first + second;
					}

					internal static string ToText(object value)
					{
						return value.ToString();
					}

					internal static string Tie(string first, string second)
					{
						return first + second;
					}

					internal static string Tack(string first, string second)
					{
						return first + second;
					}

					internal static string Splice(string first, string second)
					{
						return first + second;
					}

					internal static string Insert(string first, string second)
					{
						return first + second;
					}

					internal static string FormatNote(object value)
					{
						return value.ToString();
					}

					internal static string Add(string first, string second)
					{
						return first + second;
					}

					internal static string Push(string first, string second)
					{
						return first + second;
					}

					internal static string Stack(string first, string second)
					{
						return first + second;
					}

					internal static string Sew(string first, string second)
					{
						return first + second;
					}

					internal static string FormatExtra(object value)
					{
						return value.ToString();
					}

					internal static string Knot(string first, string second)
					{
						return first + second;
					}

					internal static string Lace(string first, string second)
					{
						return first + second;
					}

					internal static string Hitch(string first, string second)
					{
						return first + second;
					}

					internal static string Bridge(string first, string second)
					{
						return first + second;
					}

					internal static string Hook(string first, string second)
					{
						return first + second;
					}

					internal static string Seam(string first, string second)
					{
						return first + second;
					}

					internal static string Tag(string first, string second)
					{
						return first + second;
					}

					internal static string Wrap(string first, string second)
					{
						return first + second;
					}

					internal static string Pin(string first, string second)
					{
						return first + second;
					}

					internal static string Fix(string first, string second)
					{
						return first + second;
					}

					internal static string Join(string first, string second)
					{
						return first + second;
					}

					internal static string Bundle(string first, string second)
					{
						return first + second;
					}

					internal static string Pack(string first, string second)
					{
						return first + second;
					}

					internal static string Tuck(string first, string second)
					{
						return first + second;
					}

					internal static string Clip(string first, string second)
					{
						return first + second;
					}

					internal static string Patch(string first, string second)
					{
						return first + second;
					}

					internal static string Mend(string first, string second)
					{
						return first + second;
					}

					internal static string Paste(string first, string second)
					{
						return first + second;
					}

					internal static string Graft(string first, string second)
					{
						return first + second;
					}

					internal static string Affix(string first, string second)
					{
						return first + second;
					}

					internal static string Mount(string first, string second)
					{
						return first + second;
					}

					internal static string Anchor(string first, string second)
					{
						return first + second;
					}

					internal static string Rivet(string first, string second)
					{
						return first + second;
					}

					internal static string Nail(string first, string second)
					{
						return first + second;
					}

					internal static string Staple(string first, string second)
					{
						return first + second;
					}

					internal static string Bolt(string first, string second)
					{
						return first + second;
					}

					internal static string Lash(string first, string second)
					{
						return first + second;
					}

					internal static string Serialize(object value)
					{
						string text = Convert.ToString(StringTable.ReadText29478Len26());
						text = Report.Records3.Record.RecordFormatter.Append(text, Report.FormatField(Convert.ToString(StringTable.RecordVersion()), -1));
						text = Report.Records3.Record.RecordFormatter.Append5(text, Report.FormatField(((Report.Records3.Record)value).Id, -1));
						text = Report.Records3.Record.RecordFormatter.Extend(text, Report.FormatField(((Report.Records3.Record)value).Label, -1));
						text = Report.Records3.Record.RecordFormatter.Combine(text, Report.FormatField(((Report.Records3.Record)value).Year, -1));
						text = Report.Records3.Record.RecordFormatter.Merge(text, Report.FormatField(((Report.Records3.Record)value).Month, -1));
						text = Report.Records3.Record.RecordFormatter.Attach(text, Report.FormatField(((Report.Records3.Record)value).Day, -1));
						text = Report.Records3.Record.RecordFormatter.Suffix(text, Report.FormatField(((Report.Records3.Record)value).Hour, -1));
						text = Report.Records3.Record.RecordFormatter.Prefix(text, Report.FormatField(((Report.Records3.Record)value).Minute, -1));
						text = Report.Records3.Record.RecordFormatter.Chain(text, Report.FormatField(((Report.Records3.Record)value).Second, -1));
						text = Report.Records3.Record.RecordFormatter.Link(text, Report.FormatField(((Report.Records3.Record)value).Code, -1));
						text = Report.Records3.Record.RecordFormatter.Glue(text, Report.FormatField(((Report.Records3.Record)value).Kind, -1));
						text = Report.Records3.Record.RecordFormatter.Stitch(text, Report.FormatField(((Report.Records3.Record)value).Level, -1));
						text = Report.Records3.Record.RecordFormatter.Weave(text, Convert.ToString(StringTable.NewLine()));
						text = Report.Records3.Record.RecordFormatter.Fuse(text, Convert.ToString(StringTable.ReadText89352Len8()));
						text = Report.Records3.Record.RecordFormatter.Bind(text, Report.FormatField(Enumerable.Count<LineItem>(((Report.Records3.Record)value).Entries), -1));
						text = Report.Records3.Record.RecordFormatter.Pair(text, Convert.ToString(StringTable.NewLine()));
						for (int i = 0; i < Enumerable.Count<LineItem>(((Report.Records3.Record)value).Entries); i++)
						{
							text = Report.Records3.Record.RecordFormatter.Tie(text, Report.Records3.Record.RecordFormatter.ToText(((Report.Records3.Record)value).Entries[i]));
						}
						text = Report.Records3.Record.RecordFormatter.Tack(text, Convert.ToString(StringTable.ReadText159304Len28()));
						text = Report.Records3.Record.RecordFormatter.Splice(text, Report.FormatField(Enumerable.Count<LineItem>(((Report.Records3.Record)value).Notes), -1));
						text = Report.Records3.Record.RecordFormatter.Insert(text, Convert.ToString(StringTable.NewLine()));
						for (int j = 0; j < Enumerable.Count<LineItem>(((Report.Records3.Record)value).Notes); j++)
						{
							text = Report.Records3.Record.RecordFormatter.Add(text, Report.Records3.Record.RecordFormatter.FormatNote(((Report.Records3.Record)value).Notes[j]));
						}
						text = Report.Records3.Record.RecordFormatter.Push(text, Convert.ToString(StringTable.ReadText158884Len20()));
						text = Report.Records3.Record.RecordFormatter.Stack(text, Report.FormatField(Enumerable.Count<LineItem>(((Report.Records3.Record)value).Extras), -1));
						text = Report.Records3.Record.RecordFormatter.Sew(text, Convert.ToString(StringTable.NewLine()));
						for (int k = 0; k < Enumerable.Count<LineItem>(((Report.Records3.Record)value).Extras); k++)
						{
							text = Report.Records3.Record.RecordFormatter.Knot(text, Report.Records3.Record.RecordFormatter.FormatExtra(((Report.Records3.Record)value).Extras[k]));
						}
						text = Report.Records3.Record.RecordFormatter.Lace(text, Convert.ToString(StringTable.ColumnsTag()));
						text = Report.Records3.Record.RecordFormatter.Hitch(text, Report.FormatField(((Report.Records3.Record)value).Start, -1));
						text = Report.Records3.Record.RecordFormatter.Bridge(text, Report.FormatField(((Report.Records3.Record)value).End, -1));
						text = Report.Records3.Record.RecordFormatter.Hook(text, Report.FormatField(((Report.Records3.Record)value).Step, -1));
						text = Report.Records3.Record.RecordFormatter.Seam(text, Report.FormatField(((Report.Records3.Record)value).Unit, -1));
						text = Report.Records3.Record.RecordFormatter.Tag(text, Report.FormatField(((Report.Records3.Record)value).Source, -1));
						text = Report.Records3.Record.RecordFormatter.Wrap(text, Convert.ToString(StringTable.NewLine()));
						text = Report.Records3.Record.RecordFormatter.Pin(text, Convert.ToString(StringTable.ReadText158564Len26()));
						text = Report.Records3.Record.RecordFormatter.Fix(text, Report.FormatField(((Report.Records3.Record)value).Weight, -1));
						text = Report.Records3.Record.RecordFormatter.Join(text, Report.FormatField(((Report.Records3.Record)value).Cost, -1));
						text = Report.Records3.Record.RecordFormatter.Bundle(text, Report.FormatField(((Report.Records3.Record)value).Price, -1));
						text = Report.Records3.Record.RecordFormatter.Pack(text, Report.FormatField(((Report.Records3.Record)value).Tax, -1));
						text = Report.Records3.Record.RecordFormatter.Tuck(text, Report.FormatField(((Report.Records3.Record)value).Discount, -1));
						text = Report.Records3.Record.RecordFormatter.Clip(text, Report.FormatField(((Report.Records3.Record)value).Total, -1));
						text = Report.Records3.Record.RecordFormatter.Patch(text, Report.FormatField(((Report.Records3.Record)value).Grand, -1));
						text = Report.Records3.Record.RecordFormatter.Mend(text, Report.FormatField(((Report.Records3.Record)value).Balance, -1));
						text = Report.Records3.Record.RecordFormatter.Paste(text, Convert.ToString(StringTable.NewLine()));
						text = Report.Records3.Record.RecordFormatter.Graft(text, Convert.ToString(StringTable.ReadText158322Len24()));
						text = Report.Records3.Record.RecordFormatter.Affix(text, Report.FormatField(Enumerable.Count<int>(((Report.Records3.Record)value).Flags), -1));
						text = Report.Records3.Record.RecordFormatter.Mount(text, Convert.ToString(StringTable.NewLine()));
						for (int l = 0; l < Enumerable.Count<int>(((Report.Records3.Record)value).Flags); l++)
						{
							text = Report.Records3.Record.RecordFormatter.Anchor(text, Report.FormatField(((Report.Records3.Record)value).Flags[l], -1));
						}
						text = Report.Records3.Record.RecordFormatter.Rivet(text, Convert.ToString(StringTable.NewLine()));
						text = Report.Records3.Record.RecordFormatter.Nail(text, Convert.ToString(StringTable.ReadText158010Len24()));
						text = Report.Records3.Record.RecordFormatter.Staple(text, Report.FormatField(((Report.Records3.Record)value).Flag, -1));
						text = Report.Records3.Record.RecordFormatter.Bolt(text, Report.FormatField(((Report.Records3.Record)value).Version, -1));
						text = Report.Records3.Record.RecordFormatter.Lash(text, Convert.ToString(StringTable.NewLine()));

						return text;
					}
				}
			}

			internal class Footer
			{
				internal int Pages;

				internal int Lines;

				internal double Width;

				internal double Height;

				internal double Depth;

				internal int Top;

				internal int Bottom;

				internal int Left;

				internal int Right;

				internal int Gap;

				internal int Indent;

				internal int Offset;

				internal int Padding;

				internal int Leading;

				internal int Trailing;

				internal FrameModel[] Items;

				internal int Spacing;

				internal int Tail;

				internal int Rule;

				internal Footer()
				{
					this.Pages = 0;
					this.Lines = 0;
					this.Width = 0.0;
					this.Height = 0.0;
					this.Depth = 0.0;
					this.Top = 0;
					this.Bottom = 0;
					this.Left = 0;
					this.Right = 0;
					this.Gap = 0;
					this.Indent = 0;
					this.Offset = 0;
					this.Padding = 0;
					this.Leading = 0;
					this.Trailing = 0;
					this.Items = new FrameModel[0];
					this.Spacing = 0;
					this.Tail = 0;
					this.Rule = 0;
				}

				public override string ToString()
				{
					return Report.Records3.Footer.FooterFormatter.Serialize(this);
				}

				internal class FooterFormatter
				{
					public FooterFormatter()
					{
					}

					internal static string Append(string first, string second)
					{
						return first + second;
					}

					internal static string Append6(string first, string second)
					{
						return first + second;
					}

					internal static string Extend(string first, string second)
					{
						return first + second;
					}

					internal static string Combine(string first, string second)
					{
						return first + second;
					}

					internal static string Merge(string first, string second)
					{
						return first + second;
					}

					internal static string Attach(string first, string second)
					{
						return first + second;
					}

					internal static string Suffix(string first, string second)
					{
						return first + second;
					}

					internal static string Prefix(string first, string second)
					{
						return first + second;
					}

					internal static string Chain(string first, string second)
					{
						return first + second;
					}

					internal static string Link(string first, string second)
					{
						return first + second;
					}

					internal static string Glue(string first, string second)
					{
						return first + second;
					}

					internal static string Stitch(string first, string second)
					{
						return first + second;
					}

					internal static string Weave(string first, string second)
					{
						return first + second;
					}

					internal static string Fuse(string first, string second)
					{
						return first + second;
					}

					internal static string Bind(string first, string second)
					{
						return first + second;
					}

					internal static string Pair(string first, string second)
					{
						return first + second;
					}

					internal static string Tie(string first, string second)
					{
						return first + second;
					}

					internal static string Tack(string first, string second)
					{
						return first + second;
					}

					internal static string Splice(string first, string second)
					{
						return first + second;
					}

					internal static string Insert(string first, string second)
					{
						return first + second;
					}

					internal static string Add(string first, string second)
					{
						return first + second;
					}

					internal static string Push(string first, string second)
					{
						return first + second;
					}

					internal static string Stack(string first, string second)
					{
						return first + second;
					}

					internal static string Sew(string first, string second)
					{
						return first + second;
					}

					internal static string ToText(object value)
					{
						return value.ToString();
					}

					internal static string Knot(string first, string second)
					{
						return first + second;
					}

					internal static string Serialize(object value)
					{
						string text = Convert.ToString(StringTable.ReadText91588Len20());
						text = Report.Records3.Footer.FooterFormatter.Append(text, Report.FormatField(Convert.ToString(StringTable.RecordVersion()), -1));
						text = Report.Records3.Footer.FooterFormatter.Append6(text, Report.FormatField(((Report.Records3.Footer)value).Pages, -1));
						text = Report.Records3.Footer.FooterFormatter.Extend(text, Report.FormatField(((Report.Records3.Footer)value).Lines, -1));
						text = Report.Records3.Footer.FooterFormatter.Combine(text, Convert.ToString(StringTable.NewLine()));
						text = Report.Records3.Footer.FooterFormatter.Merge(text, Convert.ToString(StringTable.ReadText88804Len10()));
						text = Report.Records3.Footer.FooterFormatter.Attach(text, Report.FormatField(((Report.Records3.Footer)value).Width, Convert.ToString(StringTable.DecimalFormat()), -1, false));
						text = Report.Records3.Footer.FooterFormatter.Suffix(text, Report.FormatField(((Report.Records3.Footer)value).Height, Convert.ToString(StringTable.DecimalFormat()), -1, false));
						text = Report.Records3.Footer.FooterFormatter.Prefix(text, Report.FormatField(((Report.Records3.Footer)value).Depth, Convert.ToString(StringTable.DecimalFormat()), -1, false));
						text = Report.Records3.Footer.FooterFormatter.Chain(text, Convert.ToString(StringTable.NewLine()));
						text = Report.Records3.Footer.FooterFormatter.Link(text, Convert.ToString(StringTable.ReadText41110Len8()));
						text = Report.Records3.Footer.FooterFormatter.Glue(text, Report.FormatField(((Report.Records3.Footer)value).Top, -1));
						text = Report.Records3.Footer.FooterFormatter.Stitch(text, Report.FormatField(((Report.Records3.Footer)value).Bottom, -1));
						text = Report.Records3.Footer.FooterFormatter.Weave(text, Report.FormatField(((Report.Records3.Footer)value).Left, -1));
						text = Report.Records3.Footer.FooterFormatter.Fuse(text, Report.FormatField(((Report.Records3.Footer)value).Right, -1));
						text = Report.Records3.Footer.FooterFormatter.Bind(text, Report.FormatField(((Report.Records3.Footer)value).Gap, -1));
						text = Report.Records3.Footer.FooterFormatter.Pair(text, Report.FormatField(((Report.Records3.Footer)value).Indent, -1));
						text = Report.Records3.Footer.FooterFormatter.Tie(text, Report.FormatField(((Report.Records3.Footer)value).Offset, -1));
						text = Report.Records3.Footer.FooterFormatter.Tack(text, Report.FormatField(((Report.Records3.Footer)value).Padding, -1));
						text = Report.Records3.Footer.FooterFormatter.Splice(text, Report.FormatField(((Report.Records3.Footer)value).Leading, -1));
						text = Report.Records3.Footer.FooterFormatter.Insert(text, Convert.ToString(StringTable.NewLine()));
						text = Report.Records3.Footer.FooterFormatter.Add(text, Convert.ToString(StringTable.ReadText131346Len16()));
						text = Report.Records3.Footer.FooterFormatter.Push(text, Report.FormatField(((Report.Records3.Footer)value).Trailing, -1));
						text = Report.Records3.Footer.FooterFormatter.Stack(text, Report.FormatField(Enumerable.Count<FrameModel>(((Report.Records3.Footer)value).Items), -1));
						text = Report.Records3.Footer.FooterFormatter.Sew(text, Convert.ToString(StringTable.NewLine()));
						for (int i = 0; i < Enumerable.Count<FrameModel>(((Report.Records3.Footer)value).Items); i++)
						{
							text = Report.Records3.Footer.FooterFormatter.Knot(text, Report.Records3.Footer.FooterFormatter.ToText(((Report.Records3.Footer)value).Items[i]));
						}

						return text;
					}
				}
			}

			internal partial class Dimensions
			{
				internal int Rows;

				internal int Columns;

				internal double Scale;

				internal double Ratio;

				internal double Factor;

				internal Dimensions()
				{
					this.Rows = 0;
					this.Columns = 0;
					this.Scale = 0.0;
					this.Ratio = 0.0;
					this.Factor = 0.0;
				}

				public override string ToString()
				{
					return Report.Records3.Dimensions.DimensionsFormatter.Format(this);
				}
				internal partial class DimensionsFormatter
				{
					public DimensionsFormatter()
					{
					}

					internal static string Append(string first, string second)
					{
						return first + second;
					}

					internal static string Append7(string first, string second)
					{
						return first + second;
					}

					internal static string Extend(string first, string second)
					{
						return first + second;
					}

					internal static string Combine(string first, string second)
					{
						return first + second;
					}

					internal static string Merge(string first, string second)
					{
						return first + second;
					}

					internal static string Attach(string first, string second)
					{
						return first + second;
					}

					internal static string Suffix(string first, string second)
					{
						return first + second;
					}

					internal static string Prefix(string first, string second)
					{
						return first + second;
					}

					internal static string Chain(string first, string second)
					{
						return first + second;
					}
				}

			}

		}
	}
}

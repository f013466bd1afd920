using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using App.Text;

namespace Reporting
{
	internal partial class Report
	{
		internal static string[,] Matrix;

		private const string ItemSeparator = ",\r\n";

		private const string LineBreak = "\r\n";

		internal const string ZeroDigit = "0";

		internal const string GroupTag = "g";

		internal Report.Records2 Records;

		internal Report.Records3 Options;

		internal Report.Sections Rules;

		internal Report.LimitSet Limits;

		internal Report.Records4 Metrics;

		internal Report.CacheStore Cache;

		internal Report.DefaultValues Defaults;

		public Report()
		{
			this.Records = new Report.Records2();
			this.Options = new Report.Records3();
			this.Rules = new Report.Sections();
			this.Limits = new Report.LimitSet();
			this.Metrics = new Report.Records4();
			this.Cache = new Report.CacheStore();
			this.Defaults = new Report.DefaultValues();
		}

		private static string FormatField(string value, int width = -1)
		{
			string result;
			if (width == -1)
			{
				result = Joiner.JoinStrings((string)StringTable.ReadText9282Len2(), value);
			}
			else if (width == 0)
			{
				result = Joiner.JoinStringsB((string)StringTable.ReadSlice16616Len4(), value);
			}
			else
			{
				result = Joiner.JoinStringsC((string)StringTable.ReadText9282Len2(), Joiner.PadRightText(value, width));
			}
			return result;
		}

		internal static string FormatField(int value, int width = -1)
		{
			string result;
			if (width == -1)
			{
				result = Joiner.JoinStringsD((string)StringTable.ReadText9282Len2(), value.ToString());
			}
			else if (width == 0)
			{
				result = Joiner.JoinStringsE((string)StringTable.ReadSlice16616Len4(), value.ToString());
			}
			else
			{
				result = Joiner.JoinStringsF((string)StringTable.ReadText9282Len2(), Joiner.PadLeftText(value.ToString(), width));
			}
			return result;
		}

		// flag: 値が 0 のときは空欄
		internal static string FormatField(double value, string format, int width = -1, bool flag = false)
		{
			string result;
			string text = (flag && value == 0.0) ? "" : value.ToString(format);
			if (width == -1)
			{
				result = Joiner.JoinStringsG((string)StringTable.ReadText9282Len2(), text);
			}
			else if (width == 0)
			{
				result = Joiner.JoinStringsH((string)StringTable.ReadSlice16616Len4(), text);
			}
			else
			{
				result = Joiner.JoinStringsI((string)StringTable.ReadText9282Len2(), Joiner.PadLeftTextB(text, width));
			}
			return result;
		}

		static Report()
		{
			Report.Matrix = new string[,]
			{
				{
					(string)StringTable.ZeroValue(),
					(string)StringTable.ReadSlice156302Len22(),
					(string)StringTable.ZeroValue()
				},
				{
					(string)StringTable.ReadSlice22Len2(),
					(string)StringTable.ReadSlice156286Len38(),
					(string)StringTable.ZeroValue()
				},
				{
					(string)StringTable.ReadSlice292Len2(),
					(string)StringTable.ReadSlice155906Len24(),
					(string)StringTable.ReadSlice22Len2()
				},
				{
					(string)StringTable.ReadSlice112Len2(),
					(string)StringTable.ReadSlice155684Len24(),
					(string)StringTable.ReadSlice112Len2()
				},
				{
					(string)StringTable.ReadSlice6Len2(),
					(string)StringTable.ReadSlice155324Len32(),
					(string)StringTable.ReadSlice292Len2()
				},
				{
					(string)StringTable.ReadSlice74Len2(),
					(string)StringTable.ReadSlice154954Len32(),
					(string)StringTable.ReadSlice6Len2()
				},
				{
					(string)StringTable.ReadSlice132Len2(),
					(string)StringTable.ReadSlice154584Len24(),
					(string)StringTable.RecordVersion()
				},
				{
					(string)StringTable.ReadSlice46Len2(),
					(string)StringTable.ReadSlice154310Len26(),
					(string)StringTable.RecordVersion()
				},
				{
					(string)StringTable.ReadSlice98Len2(),
					(string)StringTable.ReadSlice153922Len36(),
					(string)StringTable.RecordVersion()
				},
				{
					(string)StringTable.ReadSlice880Len4(),
					(string)StringTable.ReadSlice153430Len30(),
					(string)StringTable.ReadSlice132Len2()
				},
				{
					(string)StringTable.ReadSlice86Len4(),
					(string)StringTable.ReadSlice152988Len32(),
					(string)StringTable.ReadSlice132Len2()
				},
				{
					(string)StringTable.ReadSlice834Len4(),
					(string)StringTable.ReadSlice152514Len32(),
					(string)StringTable.ReadSlice46Len2()
				},
				{
					(string)StringTable.ReadSlice1302Len4(),
					(string)StringTable.ReadSlice152150Len32(),
					(string)StringTable.ReadSlice46Len2()
				},
				{
					(string)StringTable.ReadSlice2226Len4(),
					(string)StringTable.ReadSlice151820Len26(),
					(string)StringTable.ReadSlice46Len2()
				},
				{
					(string)StringTable.ReadSlice72Len4(),
					(string)StringTable.ReadSlice151334Len26(),
					(string)StringTable.ReadSlice46Len2()
				},
				{
					(string)StringTable.ReadSlice868Len4(),
					(string)StringTable.ReadSlice150912Len26(),
					(string)StringTable.ReadSlice46Len2()
				},
				{
					(string)StringTable.ReadSlice7264Len4(),
					(string)StringTable.ReadSlice150504Len28(),
					(string)StringTable.ReadSlice46Len2()
				},
				{
					(string)StringTable.ReadSlice306Len4(),
					(string)StringTable.ReadSlice150054Len32(),
					(string)StringTable.ReadSlice46Len2()
				},
				{
					(string)StringTable.ReadSlice166Len4(),
					(string)StringTable.ReadSlice149582Len28(),
					(string)StringTable.ReadSlice46Len2()
				},
				{
					(string)StringTable.ReadSlice1318Len4(),
					(string)StringTable.ReadSlice149164Len28(),
					(string)StringTable.ReadSlice46Len2()
				}
			};
		}

		internal partial class Records2
		{
			internal Report.Records2.Paragraph PrimaryPart;

			internal Report.Records2.SecondaryBlock SecondaryPart;

			internal Report.Records2.Document TertiaryPart;

			internal Report.Records2.Catalog ExtraPart;

			internal Records2()
			{
				this.PrimaryPart = new Report.Records2.Paragraph();
				this.SecondaryPart = new Report.Records2.SecondaryBlock();
				this.TertiaryPart = new Report.Records2.Document();
				this.ExtraPart = new Report.Records2.Catalog();
			}

			internal void Assign(Report.Records2.Paragraph primary = null, Report.Records2.SecondaryBlock secondary = null, Report.Records2.Document tertiary = null, Report.Records2.Catalog extra = null)
			{
				this.PrimaryPart = primary;
				this.SecondaryPart = secondary;
				this.TertiaryPart = tertiary;
				this.ExtraPart = extra;
			}

			public override string ToString()
			{
				return Report.Records2.Records2Formatter.Format(this);
			}

			internal class PaneRecord
			{
				internal int BaseTier;

				internal int Revision;

				internal string Label;

				internal int Priority;

				internal int Weight;

				internal int Mode;

				internal double Ratio;

				internal double Scale;

				internal double Offset;

				internal int Slots;

				internal int Rank;

				internal Report.Records2.Sample[] Stages;

				internal Report.Records2.Segment[] Segments;

				internal Report.Records2.TimingBlock[] Timings;

				internal int Anchor;

				internal double Gain;

				internal double Bias;

				internal int Phase;

				internal int Tier
				{
					get
					{
						return this.BaseTier;
					}
					set
					{
						this.BaseTier = value;
						this.Ratio = value;
					}
				}

				internal PaneRecord()
				{
					this.Tier = 0;
					this.Label = "";
					this.Priority = 0;
					this.Weight = 0;
					this.Mode = 0;
					this.Ratio = 0.0;
					this.Scale = 0.0;
					this.Offset = 0.0;
					this.Slots = 0;
					this.Rank = 0;
					this.Stages = new Report.Records2.Sample[2];
					this.Stages[0] = new Report.Records2.Sample();
					this.Stages[1] = new Report.Records2.Sample();
					this.Segments = new Report.Records2.Segment[3];
					this.Timings = new Report.Records2.TimingBlock[3];
					for (int i = 0; i < 3; i++)
					{
						this.Segments[i] = new Report.Records2.Segment();
						this.Timings[i] = new Report.Records2.TimingBlock();
					}
					this.Anchor = -1;
					this.Gain = 0.0;
					this.Bias = 0.0;
					this.Phase = 0;
				}

				internal object Clone()
				{
					return new Report.Records2.PaneRecord
					{
						Tier = this.Tier,
						Revision = this.Revision,
						Label = this.Label,
						Priority = this.Priority,
						Weight = this.Weight,
						Mode = this.Mode,
						Ratio = this.Ratio,
						Scale = this.Scale,
						Offset = this.Offset,
						Slots = this.Slots,
						Rank = this.Rank,
						Stages = 
						{
							[0] = DeepCopy(this.Stages[0]),
							[1] = DeepCopy(this.Stages[1])
						},
						Segments = 
						{
							[0] = 
							{
								End = this.Segments[0].End,
								Start = this.Segments[0].Start,
								Index = this.Segments[0].Index,
								Channel = DeepCopy(this.Segments[0].Channel)
							},
							[1] = 
							{
								End = this.Segments[1].End,
								Start = this.Segments[1].Start,
								Index = this.Segments[1].Index,
								Channel = DeepCopy(this.Segments[1].Channel)
							},
							[2] = 
							{
								End = this.Segments[2].End,
								Start = this.Segments[2].Start,
								Index = this.Segments[2].Index,
								Channel = DeepCopy(this.Segments[2].Channel)
							}
						},
						Timings = 
						{
							[0] = 
							{
								Repeat = this.Timings[0].Repeat,
								Period = this.Timings[0].Period,
								Attack = this.Timings[0].Attack,
								Decay = this.Timings[0].Decay,
								Delay = this.Timings[0].Delay,
								Hold = this.Timings[0].Hold,
								Release = this.Timings[0].Release
							},
							[1] = 
							{
								Repeat = this.Timings[1].Repeat,
								Period = this.Timings[1].Period,
								Attack = this.Timings[1].Attack,
								Decay = this.Timings[1].Decay,
								Delay = this.Timings[1].Delay,
								Hold = this.Timings[1].Hold,
								Release = this.Timings[1].Release
							},
							[2] = 
							{
								Repeat = this.Timings[2].Repeat,
								Period = this.Timings[2].Period,
								Attack = this.Timings[2].Attack,
								Decay = this.Timings[2].Decay,
								Delay = this.Timings[2].Delay,
								Hold = this.Timings[2].Hold,
								Release = this.Timings[2].Release
							}
						},
						Anchor = this.Anchor,
						Gain = this.Gain,
						Bias = this.Bias,
						Phase = this.Phase
					};
				}

				// 段・チャンネルは中身ごと写す（元と共有しない）
				private static T DeepCopy<T>(T value)
				{
					BinaryFormatter formatter = new BinaryFormatter();
					using (MemoryStream stream = new MemoryStream())
					{
						formatter.Serialize(stream, value);
						stream.Position = 0;
						return (T)formatter.Deserialize(stream);
					}
				}

				public override string ToString()
				{
					string text = (string)StringTable.PaneKey();
					text += Report.FormatField(3, -1);
					text += Report.FormatField(this.Tier, -1);
					text += Report.FormatField(this.Label, -1);
					text += Report.FormatField(this.Priority, -1);
					text += Report.FormatField(this.Weight, -1);
					text += Report.FormatField(this.Mode, -1);
					text += Report.FormatField(this.Ratio, (string)StringTable.DecimalFormat(), -1, false);
					text += Report.FormatField(this.Scale, (string)StringTable.DecimalFormat(), -1, false);
					text += Report.FormatField(this.Offset, (string)StringTable.DecimalFormat(), -1, false);
					text += Report.FormatField(this.Slots, -1);
					text += Report.FormatField(this.Rank, -1);
					text += (string)StringTable.NewLine();
					text += (string)StringTable.ReadSlice136764Len12();
					text += this.Stages[0].ToString();
					text += (string)StringTable.NewLine();
					text += (string)StringTable.ReadSlice136660Len12();
					text += this.Stages[1].ToString();
					text += (string)StringTable.NewLine();
					if (this.Mode == 0)
					{
						text += (string)StringTable.ReadSlice173266Len12();
						text += this.Timings[0].ToString();
						text += (string)StringTable.NewLine();
						text += (string)StringTable.ReadSlice123082Len12();
						text += this.Timings[1].ToString();
						text += (string)StringTable.NewLine();
						text += (string)StringTable.ReadSlice9272Len12();
						text += this.Timings[2].ToString();
					}
					else if (this.Mode == 1)
					{
						text += (string)StringTable.ReadSlice136482Len10();
						text += this.Segments[0];
						text += (string)StringTable.NewLine();
						text += (string)StringTable.ReadSlice123082Len10();
						text += this.Segments[1];
						text += (string)StringTable.NewLine();
						text += (string)StringTable.ReadSlice9272Len10();
						text += this.Segments[2];
					}
					else
					{
						text += (string)StringTable.ReadSlice136482Len10();
						text += this.Segments[0];
						text += (string)StringTable.NewLine();
						text += this.Timings[0].ToString();
						text += (string)StringTable.NewLine();
						text += (string)StringTable.ReadSlice123082Len10();
						text += this.Segments[1];
						text += (string)StringTable.NewLine();
						text += this.Timings[1].ToString();
						text += (string)StringTable.NewLine();
						text += (string)StringTable.ReadSlice9272Len10();
						text += this.Segments[2];
						text += (string)StringTable.NewLine();
						text += this.Timings[2].ToString();
					}
					return text;
				}
			}

			[Serializable]
			internal class Sample
			{
				internal double PeakLevel;

				internal double MinLevel;

				internal double MaxLevel;

				internal double AverageLevel;

				internal double StartTime;

				internal double EndTime;

				internal double Duration;

				internal int Samples;

				internal double Energy;

				internal double Power;

				internal double Variance;

				internal double LowBound;

				internal double HighBound;

				internal Report.Records2.IntTriple StartPoint;

				internal Report.Records2.IntTriple EndPoint;

				internal int Left;

				internal int Top;

				internal int Right;

				internal int Bottom;

				internal double Xscale;

				internal double Yscale;

				internal double Zoom;

				internal double Pan;

				internal double Tilt;

				internal double Roll;

				internal int Flag;

				internal Sample()
				{
					this.PeakLevel = 0.0;
					this.MinLevel = 0.0;
					this.MaxLevel = 0.0;
					this.AverageLevel = 0.0;
					this.StartTime = 0.0;
					this.EndTime = 0.0;
					this.Duration = 0.0;
					this.Samples = 0;
					this.Energy = 0.0;
					this.Power = 0.0;
					this.Variance = 0.0;
					this.LowBound = 0.0;
					this.HighBound = 0.0;
					this.StartPoint = new Report.Records2.IntTriple();
					this.EndPoint = new Report.Records2.IntTriple();
					this.Left = 0;
					this.Top = 0;
					this.Right = 0;
					this.Bottom = 0;
					this.Xscale = 0.0;
					this.Yscale = 0.0;
					this.Zoom = 0.0;
					this.Pan = 0.0;
					this.Tilt = 0.0;
					this.Roll = 0.0;
					this.Flag = 0;
				}

				public override string ToString()
				{
					StringBuilder builder = new StringBuilder();
					builder.Append(Report.FormatField(this.Left, -1));
					builder.Append(Report.FormatField(this.Top, -1));
					builder.Append(Report.FormatField(this.Right, -1));
					builder.Append(Report.FormatField(this.Bottom, -1));
					builder.Append(Report.FormatField(this.Xscale, (string)StringTable.DecimalFormat(), -1, false));
					builder.Append(Report.FormatField(this.Yscale, (string)StringTable.DecimalFormat(), -1, false));
					builder.Append(Report.FormatField(this.Zoom, (string)StringTable.DecimalFormat(), -1, false));
					builder.Append(Report.FormatField(this.Pan, (string)StringTable.DecimalFormat(), -1, false));
					builder.Append(Report.FormatField(this.Tilt, (string)StringTable.DecimalFormat(), -1, false));
					builder.Append(Report.FormatField(this.Roll, (string)StringTable.DecimalFormat(), -1, false));
					builder.Append(Report.FormatField(this.MinLevel, (string)StringTable.DecimalFormat(), -1, false));
					builder.Append(Report.FormatField(this.StartTime, (string)StringTable.DecimalFormat(), -1, false));
					builder.Append(Report.FormatField(this.Energy, (string)StringTable.DecimalFormat(), -1, false));
					builder.Append(Report.FormatField(this.EndTime, (string)StringTable.DecimalFormat(), -1, false));
					builder.Append(Report.FormatField(this.Flag, -1));
					builder.Append(Report.FormatField(this.StartPoint.Y, -1));
					builder.Append(Report.FormatField(this.StartPoint.Z, -1));
					return builder.ToString();
				}
			}

			[Serializable]
			internal class IntTriple
			{
				internal int X;

				internal int Y;

				internal int Z;

				internal IntTriple()
				{
					this.X = 0;
					this.Y = 0;
					this.Z = 0;
				}

				public override string ToString()
				{
					return Report.FormatField(this.X, -1) + Report.FormatField(this.Y, -1) + Report.FormatField(this.Z, -1);
				}
			}

			[Serializable]
			internal class Segment
			{
				internal double Start;

				internal double End;

				internal int Index;

				internal Report.Records2.Channel Channel;

				internal Segment()
				{
					this.Start = 0.0;
					this.End = 0.0;
					this.Index = 0;
					this.Channel = new Report.Records2.Channel();
				}

				public override string ToString()
				{
					return (string)StringTable.ReadText91996Len4() + Report.FormatField(this.Start, (string)StringTable.DecimalFormat(), -1, false) + Report.FormatField(this.End, (string)StringTable.DecimalFormat(), -1, false) + Report.FormatField(this.Index, -1) + (string)StringTable.NewLine() + this.Channel.ToString();
				}
			}

			[Serializable]
			internal class Channel
			{
				internal double Gain;

				internal Report.Records2.HeaderInfo Header;

				internal Report.Records2.HeaderInfo SecondHeader;

				internal Report.Records2.FooterInfo Trailer;

				internal Channel()
				{
					this.Gain = 0.0;
					this.Header = new Report.Records2.HeaderInfo();
					this.SecondHeader = new Report.Records2.HeaderInfo();
					this.Trailer = new Report.Records2.FooterInfo();
				}

				public override string ToString()
				{
					string text = (string)StringTable.ReadSlice17950Len6();
					text += (string)StringTable.Comma();
					if (this.Gain == 0.0)
					{
						text += Report.FormatField(this.Gain, (string)StringTable.DecimalFormat(), -1, false);
						text += (string)StringTable.Comma();
					}
					else
					{
						text += Report.FormatField(this.Gain, (string)StringTable.DecimalFormat(), -1, false);
						text += (string)StringTable.ReadText69000Len4();
					}
					text += (string)StringTable.ReadSlice173522Len6();
					text += this.Header.ToString();
					text += (string)StringTable.ReadSlice135970Len8();
					text += this.SecondHeader.ToString();
					text += this.Trailer.ToString();
					return text;
				}
			}

			[Serializable]
			internal class HeaderInfo
			{
				internal double Version;

				internal int Width;

				internal int Height;

				internal int Count;

				internal Report.Records2.Caption[] Slots;

				internal HeaderInfo()
				{
					this.Version = 0.0;
					this.Width = 0;
					this.Height = 0;
					this.Count = 0;
					this.Slots = new Report.Records2.Caption[]
					{
						new Report.Records2.Caption(),
						new Report.Records2.Caption(),
						new Report.Records2.Caption()
					};
					this.Slots[0].Symbol = (string)StringTable.FirstSymbol();
					this.Slots[1].Symbol = (string)StringTable.SecondSymbol();
					this.Slots[2].Symbol = (string)StringTable.ThirdSymbol();
				}

				public override string ToString()
				{
					string text = (string)StringTable.Comma();
					text += Report.FormatField(this.Version, (string)StringTable.DecimalFormat(), -1, false);
					text += Report.FormatField(this.Width, -1);
					text += Report.FormatField(this.Height, -1);
					text += Report.FormatField(this.Count, -1);
					text += (string)StringTable.NewLine();
					for (int i = 0; i <= this.Count - 1; i++)
					{
						text += this.Slots[i].ToString();
						text += (string)StringTable.NewLine();
					}
					return text;
				}
			}

			[Serializable]
			internal class FooterInfo
			{
				internal class FooterFormatter
				{
					internal static string Join(string left, string right)
					{
						return left + right;
					}

					internal static string Join2(string left, string right)
					{
						return left + right;
					}

					internal static string Join3(string left, string right)
					{
						return left + right;
					}

					internal static string Join4(string left, string right)
					{
						return left + right;
					}

					internal static string Format(object record)
					{
						return Join4(Join3(Join2(Join((string)StringTable.ReadSlice78414Len10(), Report.FormatField(((Report.Records2.FooterInfo)record).Checksum, -1)), Report.FormatField(((Report.Records2.FooterInfo)record).Length, -1)), Report.FormatField(((Report.Records2.FooterInfo)record).Padding, -1)), Report.FormatField(((Report.Records2.FooterInfo)record).Scale, (string)StringTable.DecimalFormat(), -1, false));
					}
				}

				internal int Checksum;

				internal int Length;

				internal int Padding;

				internal double Scale;

				internal FooterInfo()
				{
					this.Checksum = 0;
					this.Length = 0;
					this.Padding = 0;
					this.Scale = 0.0;
				}

				public override string ToString()
				{
					return Report.Records2.FooterInfo.FooterFormatter.Format(this);
				}
			}

			[Serializable]
			internal class TimingBlock
			{
				internal int Delay;

				internal int Repeat;

				internal int Period;

				internal double Attack;

				internal double Decay;

				internal int Hold;

				internal double Release;

				internal TimingBlock()
				{
					this.Delay = 0;
					this.Repeat = 0;
					this.Period = 0;
					this.Attack = 0.0;
					this.Decay = 0.0;
					this.Hold = 0;
					this.Release = 0.0;
				}

				public override string ToString()
				{
					return (string)StringTable.ReadSlice528Len10() + Report.FormatField(this.Delay, -1) + Report.FormatField(this.Repeat, -1) + Report.FormatField(this.Period, -1) + Report.FormatField(this.Attack, (string)StringTable.DecimalFormat(), -1, false) + Report.FormatField(this.Decay, (string)StringTable.DecimalFormat(), -1, false) + Report.FormatField(this.Hold, -1) + Report.FormatField(this.Release, (string)StringTable.DecimalFormat(), -1, false);
				}
			}

			[Serializable]
			internal partial class Batch
			{
				internal partial class BatchFormatter
				{
					internal static string Join(string left, string right)
					{
						return left + right;
					}

					internal static string Join2(string left, string right)
					{
						return left + right;
					}

					internal static string Join3(string left, string right)
					{
						return left + right;
					}

					internal static string Join4(string left, string right)
					{
						return left + right;
					}

					internal static string Join5(string left, string right)
					{
						return left + right;
					}

					internal static string Join6(string left, string right)
					{
						return left + right;
					}

					internal static string Join7(string left, string right)
					{
						return left + right;
					}

					internal static string Join8(string left, string right)
					{
						return left + right;
					}

					internal static string Join9(string left, string right)
					{
						return left + right;
					}

					internal static string Join10(string left, string right)
					{
						return left + right;
					}

					internal static string Join11(string left, string right)
					{
						return left + right;
					}

					internal static string ToText(object value)
					{
						return value.ToString();
					}

					internal static string Join12(string left, string right)
					{
						return left + right;
					}

					internal static string Join13(string left, string right)
					{
						return left + right;
					}

					internal static string ToText2(object value)
					{
						return value.ToString();
					}

					internal static string Join14(string left, string right)
					{
						return left + right;
					}

					internal static string Join15(string left, string right)
					{
						return left + right;
					}

					internal static string ToText3(object value)
					{
						return value.ToString();
					}

					internal static string Format(object record)
					{
						Report.Records2.Batch batch = (Report.Records2.Batch)record;
						string text = Join((string)StringTable.BatchKey(), Report.FormatField(1, -1));
						text = Join2(text, Report.FormatField(batch.Level, -1));
						text = Join3(text, Report.FormatField(batch.Title, -1));
						text = Join4(text, Report.FormatField(batch.Sequence, -1));
						text = Join5(text, Report.FormatField(batch.Capacity, -1));
						text = Join6(text, Report.FormatField(batch.Phase, -1));
						text = Join7(text, Report.FormatField(batch.Ratio, (string)StringTable.DecimalFormat(), -1, false));
						text = Join8(text, Report.FormatField(batch.Stride, -1));
						text = Join9(text, Report.FormatField(batch.Lanes, -1));
						text = Join10(text, (string)StringTable.NewLine());
						text = Join11(text, ToText(batch.Passes[0]));
						text = Join12(text, (string)StringTable.NewLine());
						text = Join13(text, ToText2(batch.Passes[1]));
						text = Join14(text, (string)StringTable.NewLine());
						text = Join15(text, ToText3(batch.Passes[2]));
						return text;
					}
				}

				internal int BaseLevel;

				internal string Title;

				internal int Sequence;

				internal int Capacity;

				internal double Ratio;

				internal int Phase;

				internal int Stride;

				internal int Lanes;

				internal Report.Records2.Pass[] Passes;

				internal Report.Records2.Layer[] Layers;

				internal int Anchor;

				internal double Gain;

				internal double Bias;

				internal int Cursor;

				internal int Level
				{
					get
					{
						return this.BaseLevel;
					}
					set
					{
						this.BaseLevel = value;
						this.Ratio = value;
					}
				}

				internal Batch()
				{
					this.Level = 0;
					this.Title = "";
					this.Sequence = 0;
					this.Capacity = 0;
					this.Ratio = 0.0;
					this.Phase = 0;
					this.Stride = 0;
					this.Lanes = 0;
					this.Passes = new Report.Records2.Pass[]
					{
						new Report.Records2.Pass(),
						new Report.Records2.Pass(),
						new Report.Records2.Pass()
					};
					this.Layers = new Report.Records2.Layer[]
					{
						new Report.Records2.Layer(),
						new Report.Records2.Layer(),
						new Report.Records2.Layer()
					};
					this.Anchor = -1;
					this.Gain = 0.0;
					this.Bias = 0.0;
					this.Cursor = 0;
				}

				public override string ToString()
				{
					return Report.Records2.Batch.BatchFormatter.Format(this);
				}
			}
		}
	}
}

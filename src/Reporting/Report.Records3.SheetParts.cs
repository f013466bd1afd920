using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using App.Text;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class Records3
		{
			internal partial class Dimensions
			{
				internal partial class DimensionsFormatter
				{
					internal static string Format(object j)
					{
						return string.Concat(new string[] { (string)StringTable.ReadText91914Len30(), Report.FormatField(StringTable.RecordVersion(), -1), Report.FormatField(((Dimensions)j).Rows, -1), Report.FormatField(((Dimensions)j).Columns, -1), StringTable.NewLine(), (string)StringTable.ReadText88804Len10(), Report.FormatField(((Dimensions)j).Scale, StringTable.DecimalFormat(), -1, false), Report.FormatField(((Dimensions)j).Ratio, StringTable.DecimalFormat(), -1, false), Report.FormatField(((Dimensions)j).Factor, StringTable.DecimalFormat(), -1, false), StringTable.NewLine() });
					}
				}
			}

			internal partial class SheetMark
			{
				internal int Width;
				internal int Height;
				internal int Depth;
				internal int Layer;
				internal int RowCount;
				internal int ColumnCount;
				internal int[] RowValues;
				internal int[] ColumnValues;
				internal int Mode;
				internal int Style;
				internal int Precision;
				internal int Rotation;
				internal double OriginX;
				internal double OriginY;
				internal int FirstKind;
				internal double FirstMin;
				internal double FirstMax;
				internal int SecondKind;
				internal double SecondMin;
				internal double SecondMax;
				internal double Step;
				internal int ThirdKind;
				internal Summary[] Cells;

				internal SheetMark()
				{
					this.Width = 0;
					this.Height = 0;
					this.Depth = 0;
					this.Layer = 0;
					this.RowCount = 0;
					this.ColumnCount = 0;
					this.RowValues = new int[0];
					this.ColumnValues = new int[0];
					this.Mode = 0;
					this.Style = 0;
					this.Precision = 6;
					this.Rotation = 0;
					this.OriginX = 0.0;
					this.OriginY = 0.0;
					this.FirstKind = 0;
					this.FirstMin = 0.0;
					this.FirstMax = 0.0;
					this.SecondKind = 0;
					this.SecondMin = 0.0;
					this.SecondMax = 0.0;
					this.Step = 0.0;
					this.ThirdKind = 0;
					this.Cells = new Summary[4];
					for (int i = 0; i < 4; i++)
					{
						this.Cells[i] = new Summary();
					}
				}

				public override string ToString()
				{
					return SheetMarkFormatter.Format(this);
				}

				internal class SheetMarkFormatter
				{
					internal static string Format(object item)
					{
						SheetMark mark = (SheetMark)item;
						string text = StringTable.SheetMarkTag();
						text = text + Report.FormatField(StringTable.RecordVersion(), -1) + Report.FormatField(mark.Width, -1) + Report.FormatField(mark.Height, -1);
						text = text + Report.FormatField(mark.Depth, -1) + Report.FormatField(mark.Layer, -1) + StringTable.NewLine();
						text = text + StringTable.SheetMarkRowsTag() + Report.FormatField(mark.RowCount, -1);
						for (int i = 0; i < Enumerable.Count<int>(mark.RowValues); i++)
						{
							text = text + Report.FormatField(mark.RowValues[i], -1);
						}
						text = text + StringTable.NewLine() + StringTable.SheetMarkColumnsTag() + Report.FormatField(mark.ColumnCount, -1);
						for (int i = 0; i < Enumerable.Count<int>(mark.ColumnValues); i++)
						{
							text = text + Report.FormatField(mark.ColumnValues[i], -1);
						}
						text = text + StringTable.NewLine() + StringTable.SheetMarkStyleTag() + Report.FormatField(mark.Mode, -1) + Report.FormatField(mark.Style, -1);
						text = text + Report.FormatField(mark.Precision, -1) + Report.FormatField(mark.Rotation, -1);
						text = text + Report.FormatField(mark.OriginX, StringTable.DecimalFormat(), -1, false) + Report.FormatField(mark.OriginY, StringTable.DecimalFormat(), -1, false) + StringTable.NewLine();
						text = text + StringTable.SheetMarkRangeTag() + Report.FormatField(mark.FirstKind, -1);
						text = text + Report.FormatField(mark.FirstMin, StringTable.DecimalFormat(), -1, false) + Report.FormatField(mark.FirstMax, StringTable.DecimalFormat(), -1, false);
						text = text + Report.FormatField(mark.SecondKind, -1);
						text = text + Report.FormatField(mark.SecondMin, StringTable.DecimalFormat(), -1, false) + Report.FormatField(mark.SecondMax, StringTable.DecimalFormat(), -1, false);
						text = text + Report.FormatField(mark.Step, StringTable.DecimalFormat(), -1, false) + Report.FormatField(mark.ThirdKind, -1) + StringTable.NewLine();
						for (int i = 0; i < Enumerable.Count<Summary>(mark.Cells); i++)
						{
							text = text + mark.Cells[i].ToString();
						}
						return text;
					}
				}
			}

			internal class Session
			{
				internal int Title;
				internal Counts Tally;
				internal int Kind;
				internal int State;
				internal Profile Details;
				internal Window2 Window;
				internal int StartPage;
				internal int EndPage;
				internal int PageCount;
				internal Indexes Footer;
				internal int Reserved1;
				internal int Reserved2;
				internal int Reserved3;
				internal int Reserved4;
				internal int Reserved5;
				internal int Reserved6;

				internal Session()
				{
					this.Title = 0;
					this.Tally = new Counts();
					this.Kind = 0;
					this.State = 0;
					this.Details = new Profile();
					this.Window = new Window2();
					this.StartPage = 0;
					this.EndPage = 0;
					this.PageCount = 0;
					this.Footer = new Indexes();
					this.Reserved1 = -1;
					this.Reserved2 = -1;
					this.Reserved3 = -1;
					this.Reserved4 = -1;
					this.Reserved5 = -1;
					this.Reserved6 = -1;
				}

				public override string ToString()
				{
					return new StringBuilder(StringTable.ReadText22358Len24() + Report.FormatField(StringTable.RecordVersion(), -1) + Report.FormatField(this.Title, -1) + this.Tally.ToString() + Report.FormatField(this.Kind, -1) + Report.FormatField(this.State, -1) + StringTable.NewLine() + StringTable.ReadText131714Len22() + this.Details.ToString() + StringTable.ReadText86558Len26() + this.Window.ToString() + StringTable.ReadText54638Len16() + Report.FormatField(this.StartPage, -1) + Report.FormatField(this.EndPage, -1) + Report.FormatField(this.PageCount, -1) + StringTable.NewLine() + this.Footer.ToString()).ToString();
				}
			}

			internal class Placeholder
			{
				internal int Index;
				internal Counts Tally;

				internal Placeholder()
				{
					this.Index = 0;
					this.Tally = new Counts();
				}

				public override string ToString()
				{
					return "";
				}
			}

			internal class SheetShape
			{
				internal int Caption;
				internal Counts Tally;
				internal Profile Details;
				internal Window2 Window;
				internal int Value1;
				internal int Value2;
				internal int Value3;
				internal int Value4;
				internal int Value5;
				internal int Value6;
				internal int Value7;
				internal Indexes Footer;
				internal int Reserved1;
				internal int Reserved2;
				internal int Reserved3;
				internal int Reserved4;
				internal int Reserved5;
				internal int Reserved6;

				internal SheetShape()
				{
					this.Caption = 0;
					this.Tally = new Counts();
					this.Details = new Profile();
					this.Window = new Window2();
					this.Value1 = 0;
					this.Value2 = 0;
					this.Value3 = 0;
					this.Value4 = 0;
					this.Value5 = 0;
					this.Value6 = 0;
					this.Value7 = 0;
					this.Footer = new Indexes();
					this.Reserved1 = -1;
					this.Reserved2 = -1;
					this.Reserved3 = -1;
					this.Reserved4 = -1;
					this.Reserved5 = -1;
					this.Reserved6 = -1;
				}

				public override string ToString()
				{
					return new StringBuilder(StringTable.ReadText33000Len24() + Report.FormatField(StringTable.RecordVersion(), -1) + Report.FormatField(this.Caption, -1) + this.Tally.ToString() + StringTable.NewLine() + StringTable.ReadText131714Len22() + this.Details.ToString() + StringTable.ReadText86558Len26() + this.Window.ToString() + StringTable.ReadText54638Len16() + Report.FormatField(this.Value1, -1) + Report.FormatField(this.Value2, -1) + Report.FormatField(this.Value3, -1) + Report.FormatField(this.Value4, -1) + Report.FormatField(this.Value5, -1) + Report.FormatField(this.Value6, -1) + Report.FormatField(this.Value7, -1) + StringTable.NewLine() + this.Footer.ToString()).ToString();
				}
			}

			internal class SheetTag
			{
				internal int Offset;
				internal Counts Tally;
				internal double PositionX;
				internal double PositionY;
				internal int Status;
				internal int Reserved1;
				internal int Reserved2;
				internal int Reserved3;
				internal int Reserved4;
				internal int Reserved5;
				internal int Reserved6;

				internal SheetTag()
				{
					this.Offset = 0;
					this.Tally = new Counts();
					this.PositionX = 0.0;
					this.PositionY = 0.0;
					this.Status = 0;
					this.Reserved1 = -1;
					this.Reserved2 = -1;
					this.Reserved3 = -1;
					this.Reserved4 = -1;
					this.Reserved5 = -1;
					this.Reserved6 = -1;
				}

				public override string ToString()
				{
					return new StringBuilder(StringTable.ReadText90426Len22() + Report.FormatField(StringTable.RecordVersion(), -1) + Report.FormatField(this.Offset, -1) + this.Tally.ToString() + StringTable.NewLine() + StringTable.ReadText86558Len26() + Report.FormatField(this.PositionX, StringTable.DecimalFormat(), -1, false) + Report.FormatField(this.PositionY, StringTable.DecimalFormat(), -1, false) + Report.FormatField(this.Status, -1) + StringTable.NewLine()).ToString();
				}
			}

			internal class Ledger
			{
				internal int Sequence;
				internal Counts Tally;

				internal Ledger()
				{
					this.Sequence = 0;
					this.Tally = new Counts();
				}

				public override string ToString()
				{
					return new StringBuilder(StringTable.ReadText89044Len24() + Report.FormatField(StringTable.RecordVersion(), -1) + Report.FormatField(this.Sequence, -1) + this.Tally.ToString() + StringTable.NewLine()).ToString();
				}
			}

			internal class Document
			{
				internal int Version;
				internal Section Body;
				internal int Value1;
				internal int Value2;
				internal int Value3;
				internal int Value4;
				internal int Value5;
				internal Layout[] Layouts;

				internal Document()
				{
					this.Version = 0;
					this.Body = new Section();
					this.Value1 = 0;
					this.Value2 = 0;
					this.Value3 = 0;
					this.Value4 = 0;
					this.Layouts = new Layout[0];
				}

				public override string ToString()
				{
					string text = "";
					text = (string)StringTable.ReadText11262Len20();
					text = text + Report.FormatField(StringTable.RecordVersion(), -1) + Report.FormatField(this.Version, -1);
					text = text + this.Body.ToString() + StringTable.DocumentKey();
					text = text + Report.FormatField(this.Value1, -1) + Report.FormatField(this.Value2, -1);
					text = text + Report.FormatField(this.Value3, -1) + Report.FormatField(this.Value4, -1);
					text = text + StringTable.NewLine();
					text = text + StringTable.ReadText84144Len16() + Report.FormatField(Enumerable.Count<Layout>(this.Layouts), -1);
					for (int i = 0; i < Enumerable.Count<Layout>(this.Layouts); i++)
					{
						text = text + this.Layouts[i].ToString();
					}
					return text + StringTable.NewLine();
				}
			}

			internal class Receipt
			{
				internal int Code;
				internal int Status;
				internal int Mode;
				internal int Level;
				internal int Count;
				internal int Margin;
				internal int Offset;
				internal double Width;
				internal double Height;
				internal int Option1;
				internal int Option2;
				internal int Option3;
				internal int Option4;
				internal int Option5;
				internal int Option6;
				internal double Left;
				internal double Top;
				internal Bounds Frame;
				internal Bounds InnerStart;
				internal Bounds InnerEnd;
				internal Bounds OuterStart;
				internal Bounds OuterEnd;

				internal Receipt()
				{
					this.Code = 0;
					this.Status = 0;
					this.Mode = 0;
					this.Level = 0;
					this.Count = 0;
					this.Margin = 5410;
					this.Offset = 0;
					this.Width = 0.0;
					this.Height = 0.0;
					this.Option1 = 0;
					this.Option2 = 0;
					this.Option3 = 0;
					this.Option4 = 0;
					this.Option5 = 0;
					this.Option6 = 0;
					this.Left = 0.0;
					this.Top = 0.0;
					this.Frame = new Bounds();
					this.InnerStart = new Bounds();
					this.InnerEnd = new Bounds();
					this.OuterStart = new Bounds();
					this.OuterEnd = new Bounds();
				}

				public override string ToString()
				{
					return new StringBuilder(StringTable.ReadText91588Len36() + Report.FormatField(StringTable.RecordVersion(), -1) + Report.FormatField(this.Code, -1) + Report.FormatField(this.Status, -1) + Report.FormatField(this.Mode, -1) + Report.FormatField(this.Level, -1) + Report.FormatField(this.Count, -1) + Report.FormatField(this.Margin, -1) + Report.FormatField(this.Offset, -1) + Report.FormatField(this.Width, StringTable.DecimalFormat(), -1, false) + Report.FormatField(this.Height, StringTable.DecimalFormat(), -1, false) + StringTable.NewLine() + StringTable.ReadText88144Len14() + Report.FormatField(this.Option1, -1) + Report.FormatField(this.Option2, -1) + Report.FormatField(this.Option3, -1) + Report.FormatField(this.Option4, -1) + Report.FormatField(this.Option5, -1) + Report.FormatField(this.Option6, -1) + StringTable.NewLine() + StringTable.ReadText87934Len22() + Report.FormatField(this.Left, StringTable.DecimalFormat(), -1, false) + Report.FormatField(this.Top, StringTable.DecimalFormat(), -1, false) + StringTable.NewLine() + StringTable.ReadText87626Len24() + this.Frame.ToString() + StringTable.NewLine() + StringTable.ReadText87392Len26() + this.InnerStart.ToString() + this.InnerEnd.ToString() + StringTable.NewLine() + StringTable.ReadText87112Len34() + this.OuterStart.ToString() + this.OuterEnd.ToString() + StringTable.ReadText9282Len2() + StringTable.LineEnd()).ToString();
				}
			}

			internal class Batch
			{
				internal int Rows;
				internal int Key;
				internal int Start;
				internal int End;
				internal int Step;
				internal int Limit;
				internal Coordinate[] Points;
				internal int[] PointFlags;
				internal int[] PointLevels;
				internal int SubCount;
				internal Coordinate[] SubPoints;
				internal int[] SubFlags;
				internal int[] SubLevels;
				internal double Scale;
				internal double Offset;
				internal double Angle;

				internal Batch()
				{
					this.Rows = 0;
					this.Key = 0;
					this.Start = 0;
					this.End = 0;
					this.Step = 0;
					this.Points = new Coordinate[0];
					this.SubPoints = new Coordinate[0];
				}

				public override string ToString()
				{
					string text = "";
					text = (string)StringTable.ReadText82128Len20();
					text = text + Report.FormatField(StringTable.RecordVersion(), -1) + Report.FormatField(this.Rows, -1);
					text = text + Report.FormatField(this.Key, -1) + Report.FormatField(this.Start, -1);
					text = text + Report.FormatField(this.End, -1) + Report.FormatField(this.Step, -1);
					text = text + StringTable.NewLine();
					text = text + StringTable.ReadText88804Len10();
					text = text + Report.FormatField(Enumerable.Count<Coordinate>(this.Points), -1);
					for (int i = 0; i < Enumerable.Count<Coordinate>(this.Points); i++)
					{
						text = text + this.Points[i].ToString();
					}
					return text + StringTable.NewLine() + StringTable.ReadText77700Len8() + StringTable.NewLine();
				}

				internal Report.Records2.RateRecord Primary
				{
					get
					{
						return SectionLoader.Model.Records.TertiaryPart.Rates.ToList<Report.Records2.RateRecord>().Find(a => a.Remainder == this.Key);
					}
				}

				internal Report.Records2.BlockRecord Secondary
				{
					get
					{
						return SectionLoader.Model.Records.PrimaryPart.Blocks.ToList<Report.Records2.BlockRecord>().Find(this.MatchesPrimary);
					}
				}

				private bool MatchesPrimary(Report.Records2.BlockRecord a)
				{
					Report.Records2.RateRecord primary = this.Primary;
					return a.Version == ((primary != null) ? primary.Baseline : -1);
				}
			}

			internal class Chart
			{
				internal int Code;
				internal int Status;
				internal int Mode;
				internal int Level;
				internal int Total;
				internal Coordinate[] Points;
				internal double Ratio;
				internal double Scale;
				internal string Label;

				internal Chart()
				{
					this.Code = 0;
					this.Status = 0;
					this.Mode = 0;
					this.Level = 0;
					this.Total = 0;
					this.Points = new Coordinate[0];
					this.Ratio = 0.0;
					this.Scale = 0.0;
					this.Label = "";
				}

				public override string ToString()
				{
					string text = "";
					text = (string)StringTable.ReadText82128Len32();
					text = text + Report.FormatField(StringTable.RecordVersion(), -1) + Report.FormatField(this.Code, -1);
					text = text + Report.FormatField(this.Status, -1) + Report.FormatField(this.Mode, -1);
					text = text + Report.FormatField(this.Level, -1) + Report.FormatField(this.Total, -1) + StringTable.NewLine();
					text = text + StringTable.ReadText88804Len10();
					text = text + Report.FormatField(Enumerable.Count<Coordinate>(this.Points), -1);
					for (int i = 0; i < Enumerable.Count<Coordinate>(this.Points); i++)
					{
						text = text + this.Points[i].ToString();
					}
					text = text + StringTable.NewLine() + StringTable.ReadText157610Len18();
					text = text + Report.FormatField(this.Ratio, StringTable.DecimalFormat(), -1, false);
					text = text + Report.FormatField(this.Scale, StringTable.DecimalFormat(), -1, false);
					text = text + Report.FormatField(this.Label, -1);
					return text + StringTable.NewLine();
				}
			}
		}
	}
}

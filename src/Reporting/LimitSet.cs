using System;
using System.Linq;

namespace Reporting
{
	internal partial class Report
	{
		internal class LimitSet
		{
			internal Report.LimitSet.LimitTable Table;

			// 制限値以外の行（読込時にそのまま保存）
			internal string Text;

			internal LimitSet()
			{
				this.Table = new Report.LimitSet.LimitTable();
			}

			internal class LimitTable
			{
				internal Report.LimitSet.WeldRecord[] Welds;
				internal Report.LimitSet.PrimaryRecord[] Primaries;
				internal Report.LimitSet.SecondaryRecord[] Secondaries;
				internal Report.LimitSet.TertiaryRecord[] Tertiaries;

				internal LimitTable()
				{
					this.Welds = new Report.LimitSet.WeldRecord[0];
					this.Primaries = new Report.LimitSet.PrimaryRecord[0];
					this.Secondaries = new Report.LimitSet.SecondaryRecord[0];
					this.Tertiaries = new Report.LimitSet.TertiaryRecord[0];
				}

				internal void AddEntries(Report.LimitSet.WeldRecord weld = null, Report.LimitSet.PrimaryRecord primary = null, Report.LimitSet.SecondaryRecord secondary = null, Report.LimitSet.TertiaryRecord tertiary = null)
				{
					if (weld != null)
					{
						Array.Resize<Report.LimitSet.WeldRecord>(ref this.Welds, this.Welds.Count() + 1);
						this.Welds[this.Welds.Count() - 1] = weld;
					}
					if (primary != null)
					{
						Array.Resize<Report.LimitSet.PrimaryRecord>(ref this.Primaries, this.Primaries.Count() + 1);
						this.Primaries[this.Primaries.Count() - 1] = primary;
					}
					if (secondary != null)
					{
						Array.Resize<Report.LimitSet.SecondaryRecord>(ref this.Secondaries, this.Secondaries.Count() + 1);
						this.Secondaries[this.Secondaries.Count() - 1] = secondary;
					}
					if (tertiary != null)
					{
						Array.Resize<Report.LimitSet.TertiaryRecord>(ref this.Tertiaries, this.Tertiaries.Count() + 1);
						this.Tertiaries[this.Tertiaries.Count() - 1] = tertiary;
					}
				}
			}

			// 材端溶接条件（断面コードごと）
			internal class WeldRecord
			{
				internal int SectionCode;

				// [0][1] 先端、[2][3] 後端
				internal Report.LimitSet.WeldEnd[] Ends;

				internal WeldRecord()
				{
					this.Ends = new Report.LimitSet.WeldEnd[4];
					for (int i = 0; i < 4; i++) { this.Ends[i] = new Report.LimitSet.WeldEnd(); }
				}
			}

			internal class WeldEnd
			{
				internal int Condition;
			}

			internal class LimitRange
			{
				internal double Min90;
				internal double Max90;
				internal double Max160A;
				internal double Max160B;
				internal double Max220A;
				internal double Max220B;
			}

			internal class LimitValues
			{
				internal double Value1;
				internal double Value2;
				internal double Value3;
				internal double Value4;
				internal double Value5;
			}

			internal class RowValues
			{
				internal double Col1;
				internal double Col2;
				internal double Col3;
				internal double Col4;
				internal double Col5;
				internal double Col6;
			}

			internal class PrimaryRecord
			{
				internal int FirstValue;
				internal int SecondValue;
				internal int ThirdValue;
				internal Report.LimitSet.LimitRange LimitOne;
				internal Report.LimitSet.LimitRange LimitTwo;
				internal Report.LimitSet.LimitRange LimitThree;
				internal Report.LimitSet.LimitRange LimitFour;
				internal Report.LimitSet.LimitRange LimitFive;
				internal Report.LimitSet.RowValues[] Rows;
				internal Report.LimitSet.RowValues[] ExtraRows;
				internal int Trailer;

				internal PrimaryRecord()
				{
					this.LimitOne = new Report.LimitSet.LimitRange();
					this.LimitTwo = new Report.LimitSet.LimitRange();
					this.LimitThree = new Report.LimitSet.LimitRange();
					this.LimitFour = new Report.LimitSet.LimitRange();
					this.LimitFive = new Report.LimitSet.LimitRange();
					this.Rows = Report.LimitSet.NewRows(4);
					this.ExtraRows = Report.LimitSet.NewRows(10);
				}
			}

			// PrimaryRecord と同じ形
			internal class SecondaryRecord : Report.LimitSet.PrimaryRecord
			{
			}

			internal class TertiaryRecord
			{
				internal int FirstValue;
				internal int SecondValue;
				internal int ThirdValue;
				internal Report.LimitSet.LimitValues LimitOne;
				internal Report.LimitSet.LimitValues LimitTwo;
				internal Report.LimitSet.LimitValues LimitThree;
				internal Report.LimitSet.LimitValues LimitFour;
				internal bool HasLimitFour;
				internal double AuxOne;
				internal double AuxTwo;
				internal double AuxThree;
				internal Report.LimitSet.RowValues[] Rows;
				internal Report.LimitSet.RowValues[] ExtraRows;
				internal int Trailer;

				internal TertiaryRecord()
				{
					this.LimitOne = new Report.LimitSet.LimitValues();
					this.LimitTwo = new Report.LimitSet.LimitValues();
					this.LimitThree = new Report.LimitSet.LimitValues();
					this.LimitFour = new Report.LimitSet.LimitValues();
					this.Rows = Report.LimitSet.NewRows(4);
					this.ExtraRows = Report.LimitSet.NewRows(10);
				}
			}

			private static Report.LimitSet.RowValues[] NewRows(int count)
			{
				Report.LimitSet.RowValues[] rows = new Report.LimitSet.RowValues[count];
				for (int i = 0; i < count; i++) { rows[i] = new Report.LimitSet.RowValues(); }
				return rows;
			}
		}
	}
}

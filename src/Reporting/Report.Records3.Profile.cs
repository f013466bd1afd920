/*
 * Holds twelve numeric settings and formats them on one line. ToString passes the instance to
 * ProfileFormatter.Format, which formats each field in declaration order and appends
 * StringTable.NewLine() last. Doubles go through Report.FormatField with
 * StringTable.DecimalFormat() and false, while integers use the overload that takes only -1.
 */
using App.Text;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class Records3
		{
			internal class Profile
			{
				internal double Start1;

				internal double Start2;

				internal int Mode;

				/// <summary>
				/// Min and Max are stored independently; nothing here checks that Min is at most
				/// Max, and both are passed to FormatField unchanged.
				/// </summary>
				internal double Min;

				internal double Max;

				internal int Steps;

				internal double Offset;

				internal double Scale;

				internal int Phase;

				internal double Gain;

				internal double Bias;

				internal int Channel;

				/// <summary>
				/// Every field starts at zero, so a new Profile formats as eight zero doubles and
				/// four zero integers on one line.
				/// </summary>
				internal Profile()
				{
					this.Start1 = 0;
					this.Start2 = 0;
					this.Mode = 0;
					this.Min = 0;
					this.Max = 0;
					this.Steps = 0;
					this.Offset = 0;
					this.Scale = 0;
					this.Phase = 0;
					this.Gain = 0;
					this.Bias = 0;
					this.Channel = 0;
				}
				public override string ToString()
				{
					return ProfileFormatter.Format(this);
				}
				internal class ProfileFormatter
				{
					public ProfileFormatter()
					{
					}
					internal static string Append(string text, string part)
					{
						// Each helper returns text + part; string concatenation treats a null part
						// as empty rather than throwing.
						return text + part;
					}
					internal static string AppendPart1(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart2(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart3(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart4(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart5(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart6(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart7(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart8(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart9(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart10(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart11(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart12(string text, string part)
					{
						return text + part;
					}
					internal static string Format(object item)
					{
						// The innermost call holds Start1 and each outer helper adds one more
						// part, giving Start1, Start2, Mode, Min, Max, Steps, Offset, Scale,
						// Phase, Gain, Bias, Channel and then the line break; changing the nesting
						// changes the column order.
						return AppendPart12(AppendPart11(AppendPart10(AppendPart9(AppendPart8(AppendPart7(AppendPart6(AppendPart5(AppendPart4(AppendPart3(AppendPart2(AppendPart1(Append("", Report.FormatField(((Profile)item).Start1, StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Profile)item).Start2, StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Profile)item).Mode, -1)), Report.FormatField(((Profile)item).Min, StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Profile)item).Max, StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Profile)item).Steps, -1)), Report.FormatField(((Profile)item).Offset, StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Profile)item).Scale, StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Profile)item).Phase, -1)), Report.FormatField(((Profile)item).Gain, StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Profile)item).Bias, StringTable.DecimalFormat(), -1, false)), Report.FormatField(((Profile)item).Channel, -1)), StringTable.NewLine());
					}
				}
			}
		}
	}
}

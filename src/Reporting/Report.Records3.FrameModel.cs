/*
 * Holds twelve integer counts, twelve double values and two double arrays, and gets its text from
 * FrameModelSerializer.Serialize rather than from the formatter nested here. FrameModelFormatter
 * supplies thirty-one identical concatenation helpers, AppendPart1 to AppendPart31, plus Append,
 * each returning text + part. They keep no state, so they can be called in any order and from any
 * number of callers.
 */
namespace Reporting
{
	internal partial class Report
	{
		internal partial class Records3
		{
			internal partial class FrameModel
			{
				/// <summary>
				/// Fields are declared as six counts followed by repeated groups of two values and
				/// one count, ending with Count12, so counts and values are not grouped by type.
				/// </summary>
				internal int Count1;

				internal int Count2;

				internal int Count3;

				internal int Count4;

				internal int Count5;

				internal int Count6;

				internal double Value1;

				internal double Value2;

				internal int Count7;

				internal double Value3;

				internal double Value4;

				internal int Count8;

				internal double Value5;

				internal double Value6;

				internal int Count9;

				internal double Value7;

				internal double Value8;

				internal int Count10;

				internal double Value9;

				internal double Value10;

				internal int Count11;

				internal double Value11;

				internal double Value12;

				internal int Count12;

				internal double[] Samples;

				internal double[] Weights;

				/// <summary>
				/// Every scalar starts at zero and both arrays start empty rather than null, so
				/// code that counts or loops over Samples and Weights sees zero items instead of
				/// throwing.
				/// </summary>
				internal FrameModel()
				{
					this.Count1 = 0;
					this.Count2 = 0;
					this.Count3 = 0;
					this.Count4 = 0;
					this.Count5 = 0;
					this.Count6 = 0;
					this.Value1 = 0;
					this.Value2 = 0;
					this.Count7 = 0;
					this.Value3 = 0;
					this.Value4 = 0;
					this.Count8 = 0;
					this.Value5 = 0;
					this.Value6 = 0;
					this.Count9 = 0;
					this.Value7 = 0;
					this.Value8 = 0;
					this.Count10 = 0;
					this.Value9 = 0;
					this.Value10 = 0;
					this.Count11 = 0;
					this.Value11 = 0;
					this.Value12 = 0;
					this.Count12 = 0;
					// Samples and Weights are independent arrays; nothing in this class keeps
					// their lengths equal.
					this.Samples = new double[0];
					this.Weights = new double[0];
				}
				public override string ToString()
				{
					// The text format is decided by FrameModelSerializer.Serialize, not by the
					// helpers below.
					return FrameModelSerializer.Serialize(this);
				}
				internal partial class FrameModelFormatter
				{
					/// <summary>
					/// The constructor does nothing; every member is static, so no instance is
					/// needed.
					/// </summary>
					public FrameModelFormatter()
					{
					}
					internal static string Append(string text, string part)
					{
						// String concatenation treats a null operand as empty, so a null text or
						// part adds nothing instead of throwing, and the result is never null.
						return text + part;
					}
					internal static string AppendPart1(string text, string part)
					{
						// AppendPart1 onward repeat the same concatenation; their numbers only
						// tell steps apart, so editing one helper changes only the steps that call
						// it.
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
					internal static string AppendPart13(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart14(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart15(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart16(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart17(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart18(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart19(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart20(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart21(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart22(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart23(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart24(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart25(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart26(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart27(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart28(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart29(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart30(string text, string part)
					{
						return text + part;
					}
					internal static string AppendPart31(string text, string part)
					{
						return text + part;
					}
				}
			}
		}
	}
}

/*
 * Holds nine integer tallies and renders them as one string. ToString hands the instance to
 * CountsFormatter.Format, which formats each field with Report.FormatField and joins the results
 * through a chain of nine append helpers. No line break is added at the end, and the formatter
 * does not check how Total relates to the other counts; every value is passed through as stored.
 */
namespace Reporting
{
	internal partial class Report
	{
		internal partial class Records3
		{
			internal class Counts
			{
				internal int Total;

				internal int Active;

				internal int Pending;

				internal int Failed;

				internal int Retried;

				internal int Skipped;

				internal int Completed;

				internal int Cancelled;

				internal int Queued;

				/// <summary>
				/// The explicit zeros match the C# defaults, so a new instance formats as nine zero
				/// fields.
				/// </summary>
				internal Counts()
				{
					this.Total = 0;
					this.Active = 0;
					this.Pending = 0;
					this.Failed = 0;
					this.Retried = 0;
					this.Skipped = 0;
					this.Completed = 0;
					this.Cancelled = 0;
					this.Queued = 0;
				}
				public override string ToString()
				{
					return CountsFormatter.Format(this);
				}
				internal class CountsFormatter
				{
					public CountsFormatter()
					{
					}
					internal static string Append(string text, string part)
					{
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
					internal static string Format(object item)
					{
						// The innermost call writes Total and each enclosing helper adds the next
						// field, giving Total, Active, Pending, Failed, Retried, Skipped,
						// Completed, Cancelled, Queued; changing the nesting changes the output
						// order.
						return AppendPart8(AppendPart7(AppendPart6(AppendPart5(AppendPart4(AppendPart3(AppendPart2(AppendPart1(Append("", Report.FormatField(((Counts)item).Total, -1)), Report.FormatField(((Counts)item).Active, -1)), Report.FormatField(((Counts)item).Pending, -1)), Report.FormatField(((Counts)item).Failed, -1)), Report.FormatField(((Counts)item).Retried, -1)), Report.FormatField(((Counts)item).Skipped, -1)), Report.FormatField(((Counts)item).Completed, -1)), Report.FormatField(((Counts)item).Cancelled, -1)), Report.FormatField(((Counts)item).Queued, -1));
					}
				}
			}
		}
	}
}

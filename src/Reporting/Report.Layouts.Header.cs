/*
 * Pairs an integer Version with a Coordinate payload and renders the formatted Version followed by
 * the payload's own ToString text.
 */
using System;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class Layouts
		{
			internal class Header
			{
				internal int Version;
				internal Report.Records3.Coordinate Payload;

				internal Header()
				{
					Version = 0;
					// Payload is created here so that Describe can call ToString on it. Assigning
					// null later would make formatting throw NullReferenceException.
					Payload = new Report.Records3.Coordinate();
				}

				public override string ToString()
				{
					return Report.Layouts.Header.HeaderFormatter.FormatHeader(this);
				}

				internal class HeaderFormatter
				{
					internal static string Concat(string d, string e)
					{
						return d + e;
					}

					internal static string Describe(object d)
					{
						return d.ToString();
					}

					internal static string Join(string d, string e)
					{
						return d + e;
					}

					internal static string FormatHeader(object d)
					{
						return Join(HeaderFormatter.Concat("", Report.FormatField(((Report.Layouts.Header)d).Version, -1)), HeaderFormatter.Describe(((Report.Layouts.Header)d).Payload));
					}
				}
			}
		}
	}
}

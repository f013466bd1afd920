/*
 * Models a link between two coordinates and renders it as text by joining the string forms of its
 * start and end nodes, with no separator.
 */
namespace Reporting
{
	internal partial class Report
	{
		internal partial class Layouts
		{
			internal class Connection
			{
				internal Report.Records3.Coordinate StartNode;
				internal Report.Records3.Coordinate EndNode;

				/// <summary>
				/// Both endpoints are created here, so a new connection never has a null node
				/// unless a field is reassigned later.
				/// </summary>
				internal Connection()
				{
					StartNode = new Report.Records3.Coordinate();
					EndNode = new Report.Records3.Coordinate();
				}

				public override string ToString()
				{
					return Report.Layouts.Connection.ConnectionFormatter.FormatConnection(this);
				}

				internal class ConnectionFormatter
				{
					internal static string Describe(object d)
					{
						return d.ToString();
					}

					internal static string Concat(string d, string e)
					{
						return d + e;
					}

					internal static string DescribeValue(object d)
					{
						return d.ToString();
					}

					internal static string Join(string d, string e)
					{
						return d + e;
					}

					internal static string FormatConnection(object d)
					{
						// Start comes before end, so swapping the nodes changes the text; a null
						// node would throw NullReferenceException in Describe or DescribeValue.
						return Join("" + ConnectionFormatter.Describe(((Report.Layouts.Connection)d).StartNode), ConnectionFormatter.DescribeValue(((Report.Layouts.Connection)d).EndNode));
					}
				}
			}
		}
	}
}

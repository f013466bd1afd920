/*
 * Holds one record's scalar fields plus a fixed pair of Segment objects, and passes its text form
 * to a formatter whose helpers only join strings.
 */
using System;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class CacheStore
		{
			internal partial class RecordHeader
			{
				internal int Id;
				internal int Kind;
				internal string Name;
				internal int Code;
				internal double Area;
				internal double Inertia;
				internal int Group;
				internal double Mass;
				internal int Rank;
				internal double Height;
				internal int Flags;
				internal double Weight;
				internal int Level;
				/// <summary>
				/// The constructor always allocates exactly two Segment entries, so indexes 0 and 1
				/// can be read on a freshly built header without a null check.
				/// </summary>
				internal Report.CacheStore.Segment[] Segments;

				/// <summary>
				/// Group, Rank, Flags and Level are not assigned here, but they still start at 0
				/// because that is the default for int fields.
				/// </summary>
				internal RecordHeader()
				{
					Id = 0;
					Kind = 0;
					Name = "";
					Code = 0;
					Area = 0d;
					Inertia = 0d;
					Mass = 0d;
					Height = 0d;
					Weight = 0d;
					Segments = new Report.CacheStore.Segment[2];
					Segments[0] = new Report.CacheStore.Segment();
					Segments[1] = new Report.CacheStore.Segment();
				}

				public override string ToString()
				{
					return Report.CacheStore.RecordHeader.Formatter.FormatHeader(this);
				}

				internal partial class RecordHeaderFormatter
				{
					/// <summary>
					/// Every helper below returns its arguments joined in order. C# treats a null
					/// argument as empty, so Concat(null, "x") gives "x".
					/// </summary>
					internal static string Concat(string h, string i)
					{
						return h + i;
					}

					internal static string AppendId(string h, string i)
					{
						return h + i;
					}

					internal static string AppendKind(string h, string i)
					{
						return h + i;
					}

					internal static string AppendName(string h, string i)
					{
						return h + i;
					}

					internal static string AppendNameSuffix(string h, string i)
					{
						return h + i;
					}

					internal static string AppendCode(string h, string i)
					{
						return h + i;
					}

					internal static string AppendArea(string h, string i)
					{
						return h + i;
					}

					internal static string Concat(string h, string i, string j)
					{
						return h + i + j;
					}

					internal static string JoinInertia(string h, string i, string j)
					{
						return h + i + j;
					}

					internal static string AppendGroup(string h, string i)
					{
						return h + i;
					}
				}
			}
		}
	}
}

/*
 * Collects fourteen kinds of record, each in its own array, and turns the whole collection into
 * text through TextFormat.FormatRecord. Each Add overload grows one array by one slot per call.
 * The argument's compile-time type picks the target array. Every array starts empty rather than
 * null, which the Add overloads rely on when they count the current items. Private IsInRange
 * checks test whether an index falls inside a block's inclusive bounds, lowering the index by one
 * for certain selector values.
 */
using System;
using System.Linq;

namespace Reporting
{
	internal partial class Report
	{
		internal partial class CacheStore
		{
			/// <summary>
			/// Field names and element types do not match one to one: Rods holds LedgerBlock,
			/// Anchors AccountBlock, Gussets ChartBlock, and so on. The Add overload is chosen by
			/// element type, not by field name.
			/// </summary>
			internal Report.CacheStore.RecordHeader[] Sections;
			internal Report.CacheStore.ReportBlock[] Strips;
			internal Report.CacheStore.Arc[] Arcs;
			internal Report.CacheStore.Hinge[] Hinges;
			internal Report.CacheStore.LedgerBlock[] Rods;
			internal Report.CacheStore.Slab[] Slabs;
			internal Report.CacheStore.AccountBlock[] Anchors;
			internal Report.CacheStore.Bracket[] Brackets;
			internal Report.CacheStore.DetailBlock[] Stiffeners;
			internal Report.CacheStore.Cover[] Covers;
			internal Report.CacheStore.ChartBlock[] Gussets;
			internal Report.CacheStore.Lug[] Lugs;
			internal Report.CacheStore.InvoiceBlock[] Ties;
			internal Report.CacheStore.ReceiptBlock[] Studs;

			private const string NotFoundMessage = "材料定義.stxtに以下の断面が見つかりませんでした。\r\n";

			/// <summary>
			/// Every array starts at length zero so that counting works on the first Add.
			/// Enumerable.Count on a null array would throw ArgumentNullException.
			/// </summary>
			internal CacheStore()
			{
				Sections = new Report.CacheStore.RecordHeader[0];
				Strips = new Report.CacheStore.ReportBlock[0];
				Arcs = new Report.CacheStore.Arc[0];
				Hinges = new Report.CacheStore.Hinge[0];
				Rods = new Report.CacheStore.LedgerBlock[0];
				Slabs = new Report.CacheStore.Slab[0];
				Anchors = new Report.CacheStore.AccountBlock[0];
				Brackets = new Report.CacheStore.Bracket[0];
				Stiffeners = new Report.CacheStore.DetailBlock[0];
				Covers = new Report.CacheStore.Cover[0];
				Gussets = new Report.CacheStore.ChartBlock[0];
				Lugs = new Report.CacheStore.Lug[0];
				Ties = new Report.CacheStore.InvoiceBlock[0];
				Studs = new Report.CacheStore.ReceiptBlock[0];
			}

			/// <summary>
			/// Appends by resizing to one more slot and writing at the old length. With three
			/// sections stored, num is 3, the array becomes length 4 and h lands at index 3. Each
			/// call copies the array, stores a null value as given and does not check for
			/// duplicates. The other Add overloads follow the same steps.
			/// </summary>
			internal void Add(Report.CacheStore.RecordHeader h)
			{
				int num = System.Linq.Enumerable.Count<Report.CacheStore.RecordHeader>(this.Sections);
				Array.Resize<Report.CacheStore.RecordHeader>(ref this.Sections, num + 1);
				this.Sections[num] = h;
			}

			internal void Add(Report.CacheStore.ReportBlock h)
			{
				int num = System.Linq.Enumerable.Count<Report.CacheStore.ReportBlock>(this.Strips);
				Array.Resize<Report.CacheStore.ReportBlock>(ref this.Strips, num + 1);
				this.Strips[num] = h;
			}

			internal void Add(Report.CacheStore.Arc h)
			{
				int num = System.Linq.Enumerable.Count<Report.CacheStore.Arc>(this.Arcs);
				Array.Resize<Report.CacheStore.Arc>(ref this.Arcs, num + 1);
				this.Arcs[num] = h;
			}

			internal void Add(Report.CacheStore.Hinge h)
			{
				int num = System.Linq.Enumerable.Count<Report.CacheStore.Hinge>(this.Hinges);
				Array.Resize<Report.CacheStore.Hinge>(ref this.Hinges, num + 1);
				this.Hinges[num] = h;
			}

			internal void Add(Report.CacheStore.LedgerBlock h)
			{
				int num = System.Linq.Enumerable.Count<Report.CacheStore.LedgerBlock>(this.Rods);
				Array.Resize<Report.CacheStore.LedgerBlock>(ref this.Rods, num + 1);
				this.Rods[num] = h;
			}

			internal void Add(Report.CacheStore.Slab h)
			{
				int num = System.Linq.Enumerable.Count<Report.CacheStore.Slab>(this.Slabs);
				Array.Resize<Report.CacheStore.Slab>(ref this.Slabs, num + 1);
				this.Slabs[num] = h;
			}

			internal void Add(Report.CacheStore.AccountBlock h)
			{
				int num = System.Linq.Enumerable.Count<Report.CacheStore.AccountBlock>(this.Anchors);
				Array.Resize<Report.CacheStore.AccountBlock>(ref this.Anchors, num + 1);
				this.Anchors[num] = h;
			}

			internal void Add(Report.CacheStore.Bracket h)
			{
				int num = System.Linq.Enumerable.Count<Report.CacheStore.Bracket>(this.Brackets);
				Array.Resize<Report.CacheStore.Bracket>(ref this.Brackets, num + 1);
				this.Brackets[num] = h;
			}

			internal void Add(Report.CacheStore.DetailBlock h)
			{
				int num = System.Linq.Enumerable.Count<Report.CacheStore.DetailBlock>(this.Stiffeners);
				Array.Resize<Report.CacheStore.DetailBlock>(ref this.Stiffeners, num + 1);
				this.Stiffeners[num] = h;
			}

			internal void Add(Report.CacheStore.Cover h)
			{
				int num = System.Linq.Enumerable.Count<Report.CacheStore.Cover>(this.Covers);
				Array.Resize<Report.CacheStore.Cover>(ref this.Covers, num + 1);
				this.Covers[num] = h;
			}

			internal void Add(Report.CacheStore.ChartBlock h)
			{
				int num = System.Linq.Enumerable.Count<Report.CacheStore.ChartBlock>(this.Gussets);
				Array.Resize<Report.CacheStore.ChartBlock>(ref this.Gussets, num + 1);
				this.Gussets[num] = h;
			}

			internal void Add(Report.CacheStore.Lug h)
			{
				int num = System.Linq.Enumerable.Count<Report.CacheStore.Lug>(this.Lugs);
				Array.Resize<Report.CacheStore.Lug>(ref this.Lugs, num + 1);
				this.Lugs[num] = h;
			}

			internal void Add(Report.CacheStore.InvoiceBlock h)
			{
				int num = System.Linq.Enumerable.Count<Report.CacheStore.InvoiceBlock>(this.Ties);
				Array.Resize<Report.CacheStore.InvoiceBlock>(ref this.Ties, num + 1);
				this.Ties[num] = h;
			}

			internal void Add(Report.CacheStore.ReceiptBlock h)
			{
				int num = System.Linq.Enumerable.Count<Report.CacheStore.ReceiptBlock>(this.Studs);
				Array.Resize<Report.CacheStore.ReceiptBlock>(ref this.Studs, num + 1);
				this.Studs[num] = h;
			}

			/// <summary>
			/// Tests whether i lies in the inclusive range Number..Batch. When Branch is 0 and j is
			/// 2, 5 or 6, i is first lowered by one. With Number 1, Batch 4, Branch 0, j 5 and i 5,
			/// the tested value is 4 and the result is true; with Branch 1 the tested value stays 5
			/// and the result is false.
			/// </summary>
			private bool IsInRange(Report.CacheStore.LedgerBlock h, int i, int j)
			{
				if (h.Branch == 0 && (j == 2 || j == 5 || j == 6))
				{
					i--;
				}
				return h.Number <= i && i <= h.Batch;
			}

			/// <summary>
			/// Same rule as the LedgerBlock check, with Priority as the switch and Id..Kind as the
			/// inclusive bounds.
			/// </summary>
			private bool IsInRange(Report.CacheStore.Slab h, int i, int j)
			{
				if (h.Priority == 0 && (j == 2 || j == 5 || j == 6))
				{
					i--;
				}
				return h.Id <= i && i <= h.Kind;
			}

			/// <summary>
			/// Here only j equal to 2 or 4 lowers i, and only when Tier is 0. The bounds are
			/// Id..Type, inclusive.
			/// </summary>
			private bool IsInRange(Report.CacheStore.AccountBlock h, int i, int j)
			{
				if (h.Tier == 0 && (j == 2 || j == 4))
				{
					i--;
				}
				return h.Id <= i && i <= h.Type;
			}

			/// <summary>
			/// Mirrors the AccountBlock check, with Padding as the switch and Width..Height as
			/// bounds. For Width 2, Height 2, Padding 0, j 4 and i 3, the tested value is 2 and the
			/// result is true.
			/// </summary>
			private bool IsInRange(Report.CacheStore.Bracket h, int i, int j)
			{
				if (h.Padding == 0 && (j == 2 || j == 4))
				{
					i--;
				}
				return h.Width <= i && i <= h.Height;
			}

			public override string ToString()
			{
				return Report.CacheStore.TextFormat.FormatRecord(this);
			}
		}
	}
}

/*
 * Copies a loaded model (Report) into a new provider used for CSV output: grade tables, section
 * codes, member rows with grade and end-weld flags, and member kinds. TryBuildReport runs four
 * steps in a fixed order and stops at the first one that fails, leaving that step's message in c.
 * CopyMemberKinds reads the member list that CopyMembers builds, so the order cannot change.
 * FindSection, in four overloads, maps a section number to a code and picks a grade from the range
 * its Z value falls into. TextHelper holds small string wrappers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using App.Strings;
using Reporting;

namespace App.Text
{
    static partial class SectionResolver
    {
        /// <summary>
        /// Prefixed with the member number when a member gets no grade; the member is then
        /// converted as DefaultSteel.
        /// </summary>
        private const string NoSteelMessage = " の個別鋼材指定、及び鉄骨標準配置共に定義されていません。SS400で変換されます。";
        private const string DefaultSteel = "SS400";
        private const string NoSectionsMessage = "断面が定義されていません。";
        private const string NoSectionMessage = " の断面が定義されていません。";
        private const string NoWeldMessage = " の材端溶接条件が定義されていません。";
        private const string NoMembersMessage = "部材が定義されていません。";
        // SS7 のプロパティを CSV 出力のための プロパティに複写
        // 	戻り値	true = 複写成功
        internal static bool TryBuildReport(ref Report a, out AppDataInstaller.ProviderGroup.DefaultProvider b, ref string c)
        {
            bool d = false;

            // b is always a new provider, even when a step fails, so the caller receives a partly
            // filled result together with the message in c.
            b = new AppDataInstaller.ProviderGroup.DefaultProvider();
            // && short-circuits, so a failed step skips every later one.
            if (SetSteelGrades(ref a, ref b, ref c)
            && CopySections(ref a, ref b, ref c)
			&& CopyMembers(ref a, ref b, ref c)
            && CopyMemberKinds(ref a, ref b, ref c)) { d = true; }

            return d;
        }

        /// <summary>
        /// Fills three grade tables from the first marker in ExtraPart; with no markers, nothing is
        /// filled. A missing default only adds an Info entry, so this step always returns true.
        /// </summary>
        private static bool SetSteelGrades(ref Report a, ref AppDataInstaller.ProviderGroup.DefaultProvider b, ref string c)
        {
            if (a.Records.ExtraPart.Markers.Count() == 0) { return true; }

            int d, e;

            Report.Records2.Summary f = a.Records.ExtraPart.Markers[0];

            // 鋼材材質を設定
            Report.Records2.Options g;
            if (a.Records.ExtraPart.TryFind(f, (string)StringTable.ReadText62Len2(), 1, out g)) { b.SteelGrades.DefaultValue = (int)g.Gain; }
            else { ConverterState.AddLog(ConverterState.LogLevel.Info, (string)StringTable.ReadSlice56874Len38()); }

            // Adds label and value pairs for indexes 1 through f.Extent inclusive. The standard
            // table below runs to f.Total, and the material table runs to the ExtraPart entry
            // count.
            for (d = 1; d <= f.Extent; d++) { b.SteelGrades.Add(a.Records.ExtraPart.ResolveLabel(f, (string)StringTable.ReadText62Len2(), d), (int)a.Records.ExtraPart.ComputeDelta(f, (string)StringTable.ReadText62Len2(), d)); }

            // 標準鋼材材質を設定
            if (a.Records.ExtraPart.TryFind(f, (string)StringTable.ReadText154Len2(), 1, out g)) { b.StandardSteelGrades.DefaultValue = (int)g.Bias; }
            else { ConverterState.AddLog(ConverterState.LogLevel.Info, (string)StringTable.ReadSlice56440Len38()); }

            for (d = 1; d <= f.Total; d++) { b.StandardSteelGrades.Add(a.Records.ExtraPart.ResolveLabel(f, (string)StringTable.ReadText154Len2(), d), (int)a.Records.ExtraPart.ComputeDelta(f, (string)StringTable.ReadText154Len2(), d)); }

            // 標準材料の鋼種を設定
            Report.Records2.ConfigRecord h;
            if (a.Records.ExtraPart.TryFind(f, 1, out h)) { b.MaterialGrades.DefaultValue = (int)h.Start; }
            else { ConverterState.AddLog(ConverterState.LogLevel.Info, (string)StringTable.ReadSlice56066Len36()); }

            for (e = 1; e <= a.Records.ExtraPart.Entries.Count(); e++) { b.MaterialGrades.Add(a.Records.ExtraPart.ResolveLabel(f, (string)StringTable.ReadText55754Len2(), e), (int)a.Records.ExtraPart.ComputeDelta(f, (string)StringTable.ReadText55754Len2(), e)); }

            return true;
        }

        // 断面を複写
        private static bool CopySections(ref Report a, ref AppDataInstaller.ProviderGroup.DefaultProvider b, ref string c)
        {
            if (a.Records.TertiaryPart.Sections.Count() == 0) { c = NoSectionsMessage; return false; }

            // Each section number goes through FindSection, which calls b.SectionCodes.CodeOf for
            // it; the returned code is discarded here.
            for (int d = 0; d < a.Records.TertiaryPart.Sections.Count(); d++) { FindSection(ref a, ref b, a.Records.TertiaryPart.Sections[d].Code); }

            return true;
        }

        // 部材を材端溶接条件と共に複写
        private static bool CopyMembers(ref Report a, ref AppDataInstaller.ProviderGroup.DefaultProvider b, ref string c)
        {
            // Builds one MemberRow per label, in label order. CopyMemberKinds depends on this
            // order when it pairs Members[d] with Labels[d].
            for (int d = 0; d < a.Options.Details.Labels.Count(); d++)
            {
                AppDataInstaller.ProviderGroup.MemberRow e = new AppDataInstaller.ProviderGroup.MemberRow();
                int[] f = new int[2];

                e.Number = a.Options.Details.Labels[d].Tally.Total;
                // Title serves as the section number. FindSection also returns the grade label and
                // mode of the range that the section's Z value falls into.
                e.Section = FindSection(ref a, ref b, a.Options.Details.Labels[d].Title, ref e.Grade, ref e.Thickness);
                if (e.Section == 0) { c = e.Number + NoSectionMessage; return false; }
                // An empty grade means no range matched. This is only a warning, and the member
                // falls back to DefaultSteel.
                if (e.Grade == "") { ConverterState.AddLog(ConverterState.LogLevel.Warning, e.Number + NoSteelMessage); e.Grade = DefaultSteel; }

                // f receives the start and end weld flags; a member without a matching weld row
                // stops the conversion.
                if (!GetEndWeldConditions(ref a, e.Number, ref f, ref c)) { c = e.Number + NoWeldMessage; return false; }
                e.WeldStart = f[0];
                e.WeldEnd = f[1];
                b.Members.Add(e);
            }

            return true;
        }

        // 部材の区分を複写
        private static bool CopyMemberKinds(ref Report a, ref AppDataInstaller.ProviderGroup.DefaultProvider b, ref string c)
        {
            // With no labels, CopyMembers succeeds but adds nothing, so an empty member list is
            // caught here.
            if (b.Members.Count == 0) { c = NoMembersMessage; return false; }

            for (int d = 0; d < b.Members.Count; d++)
            {
                Report.Records2.Marker2 e;
                // The section is looked up again only for its Marker2 entry, whose Subtitle
                // ClassifyName turns into a kind string.
                FindSection(ref a, ref b, a.Options.Details.Labels[d].Title, out e);
                b.Members[d].Kind = ClassifyName(e.Subtitle);
            }

            return true;
        }

		// 材端溶接条件を設定
		// 		a	SS7 データ
		//		b	部材番号
		//		c	溶接有無	[0] 先端
		//					[1] 後端
		// 		戻り値	True = 該当個所あり
		private static bool GetEndWeldConditions(ref Report a, int b, ref int[] c, ref string d)
        {
	        // Finds the first label with member number b, then the first weld row with that
	        // label's section code. Each end gets 0 when both of its conditions are 1, and 1
	        // otherwise. Ends 0 and 1 set the start flag, and Ends 2 and 3 set the end flag;
	        // conditions 1,1,1,0 give c = {0, 1}.
	        bool e = false;

	        for (int f = 0; f < a.Options.Details.Labels.Count(); f++)
	        {
		        if (a.Options.Details.Labels[f].Tally.Total == b)	// 使用部材番号
		        {
			        for (int g = 0; g < a.Limits.Table.Welds.Count(); g++)
			        {
				        if (a.Limits.Table.Welds[g].SectionCode == a.Options.Details.Labels[f].Title)		// 断面コード
				        {
						// 先端材端溶接条件
						if (a.Limits.Table.Welds[g].Ends[0].Condition == 1 && a.Limits.Table.Welds[g].Ends[1].Condition == 1)
						{
							c[0] = 0;
						}
						else
						{
							c[0] = 1;
						}

						// 後端材端溶接条件
						if (a.Limits.Table.Welds[g].Ends[2].Condition == 1 && a.Limits.Table.Welds[g].Ends[3].Condition == 1)
						{
							c[1] = 0;
						}
						else
						{
							c[1] = 1;
						}
						e = true;
						break;
					}
				}
			// The outer search stops at the first label with the matching number. If that label's
			// section has no weld row, the result stays false even when a later label has the same
			// number.
			break;
		}
	}

		return e;
	}

	/// <summary>
	/// Use this form when only the code is needed; the grade, mode and entry are discarded.
	/// </summary>
	private static int FindSection(ref Report a, ref AppDataInstaller.ProviderGroup.DefaultProvider b, int c)
	{
		string d = "";
		int e = 0;
		Report.Records2.Marker2 f;

		return FindSection(ref a, ref b, c, ref d, ref e, out f);
	}

	/// <summary>
	/// Returns the Marker2 entry along with the code and drops the grade and mode.
	/// </summary>
	private static int FindSection(ref Report a, ref AppDataInstaller.ProviderGroup.DefaultProvider b, int c, out Report.Records2.Marker2 d)
	{
		string e = "";
		int f = 0;

		return FindSection(ref a, ref b, c, ref e, ref f, out d);
	}

	/// <summary>
	/// Returns the grade label and mode along with the code and drops the entry.
	/// </summary>
	private static int FindSection(ref Report a, ref AppDataInstaller.ProviderGroup.DefaultProvider b, int c, ref string d, ref int e)
	{
		Report.Records2.Marker2 f;

		return FindSection(ref a, ref b, c, ref d, ref e, out f);
	}

	/// <summary>
	/// Returns 0, with an empty grade and a mode of 0, when section number c has no entry.
	/// Otherwise it returns the code from CodeOf for X, Y and Z, plus the grade of the first
	/// ExtraPart range that holds Z.
	/// </summary>
	private static int FindSection(ref Report a, ref AppDataInstaller.ProviderGroup.DefaultProvider b, int c, ref string d, ref int e, out Report.Records2.Marker2 f)
	{
		int g = 0;

		// Reset first, so callers see "" and 0 whenever no range matches.
		d = "";
		e = 0;

		// 指定断面番号
		if (a.Records.TertiaryPart.TryFindEntry(c, out f))
		{
			// 断面コード
			g = b.SectionCodes.CodeOf(f.X, f.Y, f.Z);

			// 鋼材材質、板厚区分
			for (int h = 0; h < a.Records.ExtraPart.Entries.Count(); h++)
			{
				// 下限値を無限大にする
				double i = a.Records.ExtraPart.Entries[h].Tolerance;
				// Values of 1.7e+308 or more count as infinite. A huge Tolerance makes the lower
				// bound its own negative, so no Z falls below it; otherwise the bound is Start
				// minus Tolerance.
				if (i >= 1.7e+308) { i = -i; }
				else { i = a.Records.ExtraPart.Entries[h].Start - i; }

				// 上限値を無限大にする
				double j = a.Records.ExtraPart.Entries[h].End;
				// A huge End stays as the upper bound; otherwise the bound is Start plus End. With
				// Start 16, Tolerance 0 and End 24, the range is 16 <= Z < 40, so Z = 20 matches
				// and Z = 40 does not.
				if (j < 1.7e+308) { j = a.Records.ExtraPart.Entries[h].Start + j; }

				// The lower bound is inclusive and the upper bound exclusive. The first entry
				// whose range holds Z wins, so overlapping ranges are settled by entry order.
				if (i <= f.Z && f.Z < j)
				{
					d = a.Records.ExtraPart.Entries[h].Label;
					e = a.Records.ExtraPart.Entries[h].Mode;
					break;
				}
			}
		}

		return g;
	}

	// 名称から区分文字列を戻す
	private static string ClassifyName(string a)
	{
		// Three names map to one kind string and five names map to another. Any other name,
		// including an empty one, gets the fallback at the end; the comparisons are exact and
		// case-sensitive.
		if (a == (string)StringTable.ReadSlice48932Len12()
			|| a == (string)StringTable.ReadSlice48930Len14()
			|| a == (string)StringTable.ReadSlice48758Len14())
		{
			return (string)StringTable.ReadSlice48Len6();
		}

		if (a == (string)StringTable.ReadSlice48520Len28()
			|| a == (string)StringTable.ReadSlice48250Len28()
			|| a == (string)StringTable.ReadSlice47998Len28()
			|| a == (string)StringTable.ReadSlice47732Len28()
			|| a == (string)StringTable.ReadSlice47508Len14())
		{
			return (string)StringTable.ReadSlice0Len6();
		}

		return (string)StringTable.ReadSlice26Len2();
	}
		/// <summary>
		/// Thin wrappers over string joining, comparing and slicing; many of them share the same
		/// body under different names.
		/// </summary>
		internal static class TextHelper
	{
		internal static string Combine(string a, string b, string c)
			{
				return a + b + c;
			}

			internal static string ConcatTriple(string a, string b, string c)
			{
				return a + b + c;
			}

			internal static string CombinePair(string a, string b)
			{
				return a + b;
			}

			internal static string ConcatPair(string a, string b)
			{
				return a + b;
			}

			internal static string AppendPair(string a, string b)
			{
				return a + b;
			}

			/// <summary>
			/// != on strings compares ordinally and is case-sensitive, so null and "" count as
			/// different.
			/// </summary>
			internal static bool NotEqualText(string a, string b)
			{
				return a != b;
			}

			internal static bool NotEqualName(string a, string b)
			{
				return a != b;
			}

			internal static bool NotEqualCode(string a, string b)
			{
				return a != b;
			}

			internal static bool NotEqualTitle(string a, string b)
			{
				return a != b;
			}

			internal static bool EqualsCode(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsTitle(string a, string b)
			{
				return a == b;
			}

			internal static bool NotEqualKey(string a, string b)
			{
				return a != b;
			}

			internal static bool NotEqualLabel(string a, string b)
			{
				return a != b;
			}

			internal static string JoinSection(string a, string b, string c)
			{
				return a + b + c;
			}

			internal static string JoinHeader(string a, string b, string c)
			{
				return a + b + c;
			}

			internal static string JoinFooter(string a, string b, string c)
			{
				return a + b + c;
			}

			internal static string AppendSuffix(string a, string b)
			{
				return a + b;
			}

			internal static string JoinRow(string a, string b, string c)
			{
				return a + b + c;
			}

			internal static string JoinColumn(string a, string b, string c)
			{
				return a + b + c;
			}

			internal static string AppendPrefix(string a, string b)
			{
				return a + b;
			}

			internal static bool EqualsValue(string a, string b)
			{
				return a == b;
			}

			internal static bool NotEqualValue(string a, string b)
			{
				return a != b;
			}

			/// <summary>
			/// The object is cast to string, so a non-string argument throws InvalidCastException,
			/// and null throws NullReferenceException at Substring.
			/// </summary>
			internal static string SubstringFrom(object a, int b)
			{
				return ((string)a).Substring(b);
			}

			internal static string[] SplitText(object a, char[] b)
			{
				return ((string)a).Split(b);
			}

			internal static bool NotEqualSize(string a, string b)
			{
				return a != b;
			}

			internal static string TrimFrom(object a, int b)
			{
				return ((string)a).Substring(b);
			}

			internal static string[] SplitCells(object a, char[] b)
			{
				return ((string)a).Split(b);
			}

			internal static string JoinLeft(string a, string b, string c)
			{
				return a + b + c;
			}

			internal static string JoinRight(string a, string b, string c)
			{
				return a + b + c;
			}

			internal static bool EqualsGrade(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsSize(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsShape(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsSection(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsColumn(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsRow(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsStatus(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsFlag(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsKind(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsUnit(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsCategory(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsType(string a, string b)
			{
				return a == b;
			}

			/// <summary>
			/// IndexOf with a string argument compares using the current culture and returns -1
			/// when b is not found.
			/// </summary>
			internal static int IndexOfText(object a, string b)
			{
				return ((string)a).IndexOf(b);
			}

			/// <summary>
			/// string.Concat treats null elements as empty, and an empty array gives an empty
			/// string.
			/// </summary>
			internal static string ConcatAll(string[] a)
			{
				return string.Concat(a);
			}

			internal static int FindText(object a, string b)
			{
				return ((string)a).IndexOf(b);
			}

			internal static string JoinList(string[] a)
			{
				return string.Concat(a);
			}

			internal static string CombineQuad(string a, string b, string c, string d)
			{
				return a + b + c + d;
			}

			internal static string JoinItems(string[] a)
			{
				return string.Concat(a);
			}

			internal static int FindIndex(object a, string b)
			{
				return ((string)a).IndexOf(b);
			}

			internal static int LengthOf(object a)
			{
				return ((string)a).Length;
			}

			/// <summary>
			/// Removes c characters starting at index b and throws ArgumentOutOfRangeException if
			/// that range runs past the end.
			/// </summary>
			internal static string RemoveRange(object a, int b, int c)
			{
				return ((string)a).Remove(b, c);
			}

			/// <summary>
			/// Takes c characters from index b; "ABCDE" with 1 and 3 gives "BCD".
			/// </summary>
			internal static string SliceText(object a, int b, int c)
			{
				return ((string)a).Substring(b, c);
			}

			internal static bool DiffersName(string a, string b)
			{
				return a != b;
			}

			internal static string AppendText(string a, string b)
			{
				return a + b;
			}

			internal static string JoinQuad(string a, string b, string c, string d)
			{
				return a + b + c + d;
			}

			internal static string JoinLines(string[] a)
			{
				return string.Concat(a);
			}

			internal static string JoinBlock(string[] a)
			{
				return string.Concat(a);
			}

			internal static string JoinChunks(string[] a)
			{
				return string.Concat(a);
			}

			internal static string JoinRuns(string[] a)
			{
				return string.Concat(a);
			}

			internal static string JoinSpans(string[] a)
			{
				return string.Concat(a);
			}

			internal static int LocateText(object a, string b)
			{
				return ((string)a).IndexOf(b);
			}

			/// <summary>
			/// Length counts UTF-16 code units, not displayed characters.
			/// </summary>
			internal static int MeasureText(object a)
			{
				return ((string)a).Length;
			}

			internal static string CutRange(object a, int b, int c)
			{
				return ((string)a).Remove(b, c);
			}

			internal static string JoinGroups(string[] a)
			{
				return string.Concat(a);
			}

			internal static string JoinSet(string[] a)
			{
				return string.Concat(a);
			}

			internal static string JoinQuadrants(string a, string b, string c, string d)
			{
				return a + b + c + d;
			}

			internal static bool EqualsHeader(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsFooter(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsTag(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsMark(string a, string b)
			{
				return a == b;
			}

			internal static string JoinBatch(string[] a)
			{
				return string.Concat(a);
			}

			internal static string JoinBundle(string[] a)
			{
				return string.Concat(a);
			}

			internal static string JoinSuffix(string a, string b)
			{
				return a + b;
			}

			internal static string JoinCollection(string[] a)
			{
				return string.Concat(a);
			}

			internal static string JoinSeries(string[] a)
			{
				return string.Concat(a);
			}

			internal static string JoinPrefix(string a, string b)
			{
				return a + b;
			}

			internal static string JoinSequence(string[] a)
			{
				return string.Concat(a);
			}

			internal static int LengthOfText(object a)
			{
				return ((string)a).Length;
			}

			internal static string SliceRange(object a, int b, int c)
			{
				return ((string)a).Substring(b, c);
			}

			internal static bool DiffersCode(string a, string b)
			{
				return a != b;
			}

			internal static string TakeRange(object a, int b, int c)
			{
				return ((string)a).Substring(b, c);
			}

			internal static bool DiffersMark(string a, string b)
			{
				return a != b;
			}

			internal static int SearchText(object a, string b)
			{
				return ((string)a).IndexOf(b);
			}

			internal static string SkipText(object a, int b)
			{
				return ((string)a).Substring(b);
			}

			internal static string JoinTail(string a, string b)
			{
				return a + b;
			}

			/// <summary>
			/// == on strings compares ordinally and is case-sensitive, and two nulls are equal.
			/// </summary>
			internal static bool EqualsSteelCode(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsSteelName(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsSteelLabel(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsSteelGrade(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsSteelType(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsSteelSize(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsSteelSection(string a, string b)
			{
				return a == b;
			}

			internal static bool EqualsSteelFlag(string a, string b)
			{
				return a == b;
			}
	}
	}
}

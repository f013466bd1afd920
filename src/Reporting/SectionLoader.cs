/*
 * Loads a model from the folder that contains a given path. LoadSections resets the static Model,
 * stores the folder in Directory, checks that the folder exists and then runs a mode-specific
 * sequence of readers, stopping at the first required one that fails. The other members support
 * record parsing: count and range checks that add text to a message passed by ref, a comma
 * splitter that rejoins marked fields, an index test on Records2 objects, and TextOps wrappers.
 * The static fields hold the results of the most recent load.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Reporting {
	static class SectionLoader {
		internal const string NewLine = "\r\n";
		internal static Report Model;//全データ
		internal static string Directory;//フォルダパス
		/// <summary>
		/// Set to true once the folder check passes, then set to false in the Detailed, Sections,
		/// Mass and Extended modes. These are the same modes that pass true to
		/// RecordLoader.LoadFile.
		/// </summary>
		internal static bool UsesCompactLoad;//フラグ
//字句解析Main用
		internal static bool LoadSections(string path, SectionLoader.LoadMode mode, ref string message) {
			string ignored = "";

			//字句解析用クラスの作成
			Model = new Report();
			//ルートパスを取得する
			Directory = SectionLoader.TextOps.GetDirectory(path);

			if (!SectionLoader.TextOps.DirectoryExists(Directory)) {
				message = SectionLoader.TextOps.Concat2((string)App.Text.StringTable.ReadSlice148784Len44(), Directory);
				return false;
			}
			UsesCompactLoad = true;
			switch (mode) {
			    case LoadMode.Standard:
			        if (!RecordLoader.LoadFile(Directory, ref message, false, "")) { return false; }
			        if (!SectionImporter.TryLoadFile(Directory, ref message, "")) { return false; }
			        if (!DataFileReader.ParseFile(Directory, ref message, "")) { return false; }
			        if (!ConfigReader.ReadConfigFile(Directory, ref message, "")) { return false; }
			        if (!RecordLoader3.TryLoadFile(Directory, ref message, "")) { return false; }
			        if (!RecordFileReader.TryLoadFile(Directory, ref message, "")) { return false; }
			        if (!RecordLoader2.TryLoadFile(Directory, ref message, false)) { return false; }
			        break;
			    case LoadMode.Quick:
			        if (!RecordLoader.LoadFile(Directory, ref message, false, "")) { return false; }
			        if (!SectionImporter.TryLoadFile(Directory, ref message, "")) { return false; }
			        if (!DataFileReader.ParseFile(Directory, ref message, "")) { return false; }
			        if (!ConfigReader.ReadConfigFile(Directory, ref message, "")) { return false; }
			        break;
			    case LoadMode.Geometry:
			        if (!RecordLoader.LoadFile(Directory, ref message, false, "")) { return false; }
			        if (!RecordLoader3.TryLoadFile(Directory, ref message, "")) { return false; }
			        if (!RecordFileReader.TryLoadFile(Directory, ref message, "")) { return false; }
			        SectionImporter.TryLoadFile(Directory, ref ignored, "");
			        if (!ConfigReader.ReadConfigFile(Directory, ref ignored, "")) { break; }
			        break;
			    case LoadMode.Loads:
			        if (!RecordLoader.LoadFile(Directory, ref message, false, "")) { return false; }
			        if (!RecordLoader3.TryLoadFile(Directory, ref message, "")) { return false; }
			        if (!RecordFileReader.TryLoadFile(Directory, ref message, "")) { return false; }
			        break;
			    case LoadMode.Detailed:
			        UsesCompactLoad = false;
			        if (!RecordLoader.LoadFile(Directory, ref message, true, "")) { return false; }
			        if (!RecordLoader3.TryLoadFile(Directory, ref message, "")) { return false; }
			        if (!SectionImporter.TryLoadFile(Directory, ref message, "")) { return false; }
			        break;
			    case LoadMode.Sections:
			        UsesCompactLoad = false;
			        if (!RecordLoader.LoadFile(Directory, ref message, true, "")) { return false; }
			        if (!SectionImporter.TryLoadFile(Directory, ref message, "")) { return false; }
			        break;
			    case LoadMode.Mass:
			    // Mass and Extended share one sequence, and only Extended also runs DataFileReader
			    // at the end.
			    case LoadMode.Extended:
			        UsesCompactLoad = false;
			        if (!RecordLoader.LoadFile(Directory, ref message, true, "")) { return false; }
			        if (!RecordLoader3.TryLoadFile(Directory, ref message, "")) { return false; }
			        if (!SectionImporter.TryLoadFile(Directory, ref message, "")) { return false; }
			        if (!RecordFileReader.TryLoadFile(Directory, ref message, "")) { return false; }
			        ConfigReader.ReadConfigFile(Directory, ref ignored, "");
			        if (mode == LoadMode.Extended && !DataFileReader.ParseFile(Directory, ref message, "")) { break; }
			        break;
			    case LoadMode.Complete:
			        if (!RecordLoader.LoadFile(Directory, ref message, false, "")) { return false; }
			        if (!RecordLoader3.TryLoadFile(Directory, ref message, "")) { return false; }
			        if (!RecordFileReader.TryLoadFile(Directory, ref message, "")) { return false; }
			        SectionImporter.TryLoadFile(Directory, ref ignored, "");
			        ConfigReader.ReadConfigFile(Directory, ref ignored, "");
			        break;
			}
			return true;
		}
//共通モジュール
		//-----------
		//引数チェック
		//-----------
		internal static bool CheckMinimumCount(ref string[] fields, int count, ref string message) {
		    if (System.Linq.Enumerable.Count<string>(fields) >= count) { return true; }
			message = SectionLoader.TextOps.AppendPath(message, (string)App.Text.StringTable.ReadSlice148244Len26());
			message = SectionLoader.TextOps.AppendPathPart(message, fields[0]);
			for (int i = 1; i < System.Linq.Enumerable.Count<string>(fields); i++) {
				message = SectionLoader.TextOps.JoinThree(message, (string)App.Text.StringTable.ReadText9282Len2(), fields[i]);
			}
			return false;
		}
		/// <summary>
		/// Reads fields[1] as an integer through StatusBar.FieldParser.Parse and returns false if
		/// that parse fails. For maximum 10 and a value of 12, it builds a note from fields[0] and
		/// 12 and appends it only when message does not already contain that exact text, so
		/// repeated identical lines add it once.
		/// </summary>
		internal static bool CheckCountRange(ref string[] fields, int maximum, ref string message) {
			int value = 0;
		    if (!StatusBar.FieldParser.Parse(fields[1], ref value, ref message)) { return false; }
		    if (value <= maximum) { return true; }
			string text = SectionLoader.TextOps.ConcatAll(new string[] { (string)App.Text.StringTable.ReadSlice147918Len36(), fields[0], (string)App.Text.StringTable.ReadText9282Len2(), fields[1], (string)App.Text.StringTable.ReadSlice147592Len10() });
			if (SectionLoader.TextOps.IndexOfText(message, text) == -1)
			{
			    message = SectionLoader.TextOps.AppendTail(message, text);
			}
			return true;
		}
		/// <summary>
		/// Each call adds one entry made of a prefix text, the given text and the table's line end.
		/// </summary>
		internal static void AppendMessage(string text, ref string message) {
		    message = SectionLoader.TextOps.AppendHead(message, (string)App.Text.StringTable.ReadSlice147384Len28());
		    message = SectionLoader.TextOps.Concat3(message, text, (string)App.Text.StringTable.LineEnd());
		}
		//カンマ区切りで文字列分割を行う
		internal static string[] SplitRecords(string line) {
		    // Split keeps empty pieces, so a,,b gives three parts. Pieces that belong to one
		    // marked field are joined back together below.
		    string[] parts = SectionLoader.TextOps.SplitText(line, new char[] { ',' });
		    List<string> fields = new List<string>(); // 配列(Ｈ)
			string pending = "";	// 一時保存用
			bool inQuotes = false;	// フラグ
			// A piece whose stripped text starts with the marker opens a run, and pieces are
			// collected until one whose stripped text ends with it; a piece that does both closes
			// at once. Example: four pieces where the second opens and the third closes a run give
			// three fields.
			for (int i = 0; i < System.Linq.Enumerable.Count<string>(parts); i++) {
				// The start and end tests use the piece with this text removed, but the raw piece
				// is what gets collected.
				string stripped = SectionLoader.TextOps.ReplaceText(parts[i], (string)App.Text.StringTable.ReadSlice147112Len4(), "");
				// "" で囲まれていないかチェック
				if (SectionLoader.TextOps.StartsWithText(stripped, (string)App.Text.StringTable.ReadSlice59466Len2()))
				{
				    inQuotes = true;
				}
				if (inQuotes) {
					// 一時保存用文字列がある時はつなげる
					if (SectionLoader.TextOps.IsNotEqual(pending, (string)App.Text.StringTable.EmptyText()))
					{
					    pending = SectionLoader.TextOps.AppendSeparator(pending, (string)App.Text.StringTable.ReadText9282Len2());
					}
					pending = SectionLoader.TextOps.AppendValue(pending, parts[i]);
					// 終わったかチェック
					if (SectionLoader.TextOps.EndsWithText(stripped, (string)App.Text.StringTable.ReadSlice59466Len2()))
					{
						inQuotes = false;
						// SubstringOf then drops exactly one character from each end, and the
						// result is trimmed.
						pending = SectionLoader.TextOps.ReplaceAll(pending, (string)App.Text.StringTable.ReadSlice147112Len4(), (string)App.Text.StringTable.ReadSlice59466Len2());
						pending = SectionLoader.TextOps.SubstringOf(pending, 1, SectionLoader.TextOps.LengthOf(pending) - 2);
						fields.Add(SectionLoader.TextOps.TrimText(pending));
						pending = (string)App.Text.StringTable.EmptyText();
					}
				}
				else
				{
				    fields.Add(SectionLoader.TextOps.TrimValue(parts[i]));
				}
			}
			// If the line ends inside a run, the pending text is never added, so that trailing
			// content is missing from the result.
			return fields.ToArray();
		}
//Records2クラス用
		internal static bool HasAnyIndex(Report.Records2.Batch batch = null, Report.Records2.PaneRecord pane = null, Report.Records2.FrameRecord frame = null, Report.Records2.Document2 document = null) {
			if (batch != null) {
				if (batch.Anchor != -1) { return true; }
		    } else if (pane != null) {
				if (pane.Anchor != -1) { return true; }
		    } else if (frame != null) {
				if (frame.AnchorIndex != -1) { return true; }
		    } else if (document != null) {
				if (document.Index != -1) { return true; }
			}
			return false;
		}
//C#用クラス
		//C#標準クラスのラッピングクラス
		internal class TextOps {
			public TextOps() {}
			internal static string GetDirectory(string path) { return System.IO.Path.GetDirectoryName(path); }
			internal static bool DirectoryExists(string path) { return System.IO.Directory.Exists(path); }
			internal static string Concat2(string left, string right) { return left + right; }
			internal static string AppendPath(string left, string right) { return left + right; }
			internal static string AppendPathPart(string left, string right) { return left + right; }
			internal static string JoinThree(string first, string second, string third) { return first + second + third; }
			internal static string ConcatAll(string[] values) { return string.Join("", values); }
			internal static int IndexOfText(string text, string value) { return text.IndexOf(value); }
			internal static string AppendTail(string left, string right) { return left + right; }
			internal static string AppendHead(string left, string right) { return left + right; }
			internal static string Concat3(string first, string second, string third) { return first + second + third; }
			internal static string[] SplitText(string text, char[] separators) { return text.Split(separators); }
			internal static string ReplaceText(string text, string oldValue, string newValue) { return text.Replace(oldValue, newValue); }
			internal static bool StartsWithText(string text, string value) { return text.StartsWith(value); }
			internal static bool IsNotEqual(string left, string right) { return left != right; }
			internal static string AppendSeparator(string left, string right) { return left + right; }
			internal static string AppendValue(string left, string right) { return left + right; }
			internal static bool EndsWithText(string text, string value) { return text.EndsWith(value); }
			internal static string ReplaceAll(string text, string oldValue, string newValue) { return text.Replace(oldValue, newValue); }
			internal static int LengthOf(string text) { return text.Length; }
			internal static string SubstringOf(string text, int start, int length) { return text.Substring(start, length); }
			internal static string TrimText(string text) { return text.Trim(); }
			internal static string TrimValue(string text) { return text.Trim(); }
		}

		//列挙型
		internal enum LoadMode : int {
			Standard,
			Quick,
			Geometry,
			Loads,
			Detailed,
			Sections,
			Mass,
			Extended,
			Complete,
		}
	}
}

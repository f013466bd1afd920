/*
 * Runs one unattended conversion from an input data file to a CSV file and holds the shared state
 * for it: a log list without duplicates, default grade labels and window layout settings kept
 * under the current user's registry. TryRunConversion checks both paths and stores them in
 * LayoutStore. It then loads the input through SectionLoader, maps it with
 * SectionResolver.TryBuildReport into AppDataInstaller.Connection and writes the CSV, passing
 * messages to AddLog. LayoutStore.Read must run before Write or ApplySavedLayout, because only
 * Read gives SavedWindowEntries a value.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using App.Strings;
using Reporting;
using StatusBar;

namespace App.Text
{
    // 共通情報
    static class ConverterState
	{
	    internal const string AppTitle = "ZALVINIA Converter for SEIN La CREA（Ｓ造）";

	    // アイコン
	    internal static System.Drawing.Icon AppIcon;

	    internal static string[] DefaultGrades =
	    {
		      (string)StringTable.ReadSlice26984Len4(),
		      (string)StringTable.ReadSlice34942Len4(),
		      (string)StringTable.ReadSlice56964Len4(),
		      (string)StringTable.ReadSlice42460Len6()
	    };

		// メッセージリスト
		internal static List<LogEntry> LogEntries = new List<LogEntry>();

		// 自動出力モード変換処理
		// 		a		SS7 ファイル名
		//		b		CSV ファイル名
		//		c		エラーメッセージ
		//		戻り値	True=成功 False=変換エラー
		internal static bool TryRunConversion(string a, string b, out string c)
	    {
	        // d is the result and becomes true only after the CSV is written; f records that both
	        // paths passed the checks.
	        bool d = false;
	        bool f = false;

			// 初期化
			c = "";

			// ファイル検査
			try
	        {
	            // SS7 データファイル名が指定されているか、存在するか?
	            // CSV ファイル名が指定されているか、出力フォルダが存在するか?
	            if (a.Trim() == "") { c = (string)StringTable.ReadSlice59102Len34(); }
	            else if (!File.Exists(a)) { c = (string)StringTable.ReadSlice58868Len30(); }
				else if (b.Trim() == "") { c = (string)StringTable.ReadSlice58472Len34(); }
				else if (Path.GetDirectoryName(b) == "") { c = (string)StringTable.ReadSlice58120Len38(); }
				else if (!Directory.Exists(Path.GetDirectoryName(b))) { c = (string)StringTable.ReadSlice57660Len40(); }
				else
				{
					// 出力 CSV ファイルが存在したら削除
					if (File.Exists(b)) { File.Delete(b); }
					// The checks run in order and the first failure sets c. Reaching here means
					// the input exists, the output folder exists and any old output file has been
					// deleted. An exception, such as a failed delete, is caught into c instead.
					f = true;
				}
			}
	        catch (Exception e) { c = e.Message; }

	        if (f)
	        {
		        // 待機カーソル
		        Cursor.Current = Cursors.WaitCursor;

		        LayoutStore.InputPath = a;	// 入力ファイルの指定
		        LayoutStore.OutputPath = b;	// 自動出力先ファイルの指定

	            // メッセージリスト 初期化
	            LogEntries.Clear();

		        // SS7 データファイルの読み込み
		        if (SectionLoader.LoadSections(a, SectionLoader.LoadMode.Quick, ref c))
		        {
		            // メッセージ追加
		            if (c != "") { AddLog(LogLevel.Error, c); c = ""; };

		            // ステータスバーの設定
		            StatusBarHelper.SetText((string)StringTable.ReadSlice57190Len20());

		            // A successful load can still leave a message in c. It was logged as Error and
		            // cleared above, so c now collects only failures from the mapping and write
		            // steps.
		            StatusBarHelper.SetProgressRange(0, 1);

		            // SS7 プロパティから CSV プロパティへ情報を移し変え
		            if (SectionResolver.TryBuildReport(ref SectionLoader.Model, out AppDataInstaller.Connection, ref c))
		            {
		                // 入力フォルダ名を設定　出力日時を設定
		                AppDataInstaller.Connection.Heading.FolderName = Path.GetFileName(Path.GetDirectoryName(Path.GetDirectoryName(a)));
		                // FolderName is the grandparent folder of the input. For
		                // C:\proj\data\model.ss7, GetDirectoryName gives C:\proj\data, a second
		                // call gives C:\proj, and GetFileName gives proj.
		                AppDataInstaller.Connection.Heading.OutputTime = DateTime.Now;

		                // CSV データファイル出力
		                if (AppDataInstaller.WriteCsv(b, ref c)) { StatusBarHelper.Complete(); d = true; }
		            }
		        }
	        }

	        // Any message still in c is logged as Critical, whichever step set it, including a
	        // failed path check.
	        if (c != "") { AddLog(LogLevel.Critical, c); };

	        return d;
	    }

	    /// <summary>
	    /// Adds an entry unless one with the same level and message already exists, using a linear
	    /// scan. Adding (Warning, "x") twice keeps one entry, but (Info, "x") is still added.
	    /// </summary>
	    internal static void AddLog(LogLevel a, string b)
	    {
	        for (int c = 0; c < LogEntries.Count(); c++)
	        {
	            if (LogEntries[c].Level == a && LogEntries[c].Message == b) { return; }
	        }

	        LogEntry d = default(LogEntry);
			d.Level = a;
	        d.Message = b;
	        LogEntries.Add(d);
	    }

	    // ダイアログの大きさと位置をレジストリから読み込む
	    internal static class LayoutStore
	    {

			private const string RegistryPath = @"Software\JalveVan\ZALVINIA Converter for SEIN La CREA（Ｓ造）";

			internal static string InputPath;
			internal static int ViewScale;
			internal static string OutputPath;
			internal static int ZoomLevel;
			internal static string[] SavedWindowEntries;

			// 変数初期化
			static private void Initialize()
			{
				InputPath = "";
				ViewScale = 1;
				OutputPath = "";
				ZoomLevel = 1;
				SavedWindowEntries = new string[0];
			}

			// レジストリから読込
			internal static void Read()
			{
				// Defaults are set first, so a missing key or a missing value leaves both paths
				// empty and both numbers at 1.
				Initialize();
				using (Microsoft.Win32.RegistryKey a = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(RegistryPath))
				{
					if (a == null) { return; }
					InputPath = (string)a.GetValue("InputPath", InputPath);
					OutputPath = (string)a.GetValue("OutputPath", OutputPath);
					ViewScale = (int)a.GetValue("ViewScale", ViewScale);
					ZoomLevel = (int)a.GetValue("ZoomLevel", ZoomLevel);
					SavedWindowEntries = (string[])a.GetValue("SavedWindowEntries", SavedWindowEntries);
				}
			}

			// レジストリへ書込（フォームの大きさと位置を含む）
			internal static void Write(Form a)
			{
				// Removes any earlier entry for this form name, so each form keeps one entry, then
				// appends its current size and position. A form named Main at 800x600 at (10,20)
				// is stored as "Main,800,600,10,20".
				List<string> b = SavedWindowEntries.Where(c => c.Split(',')[0] != a.Name).ToList();
				b.Add(string.Join(",", a.Name, a.Width, a.Height, a.Left, a.Top));
				SavedWindowEntries = b.ToArray();
				using (Microsoft.Win32.RegistryKey c = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryPath))
				{
					c.SetValue("InputPath", InputPath);
					c.SetValue("OutputPath", OutputPath);
					c.SetValue("ViewScale", ViewScale);
					c.SetValue("ZoomLevel", ZoomLevel);
					c.SetValue("SavedWindowEntries", SavedWindowEntries);
				}
			}

			// 大きさ位置読込
			internal static void ApplySavedLayout(Form a)
			{
				string[] b;

				// Uses the first entry whose first field equals the form name. If no entry
				// matches, the form keeps its size and position; int.Parse throws on a non-numeric
				// field.
				for (int c = 0; c < SavedWindowEntries.Count(); c++) { b = SavedWindowEntries[c].Split(','); if (a.Name == b[0]) { a.Width = int.Parse(b[1]); a.Height = int.Parse(b[2]); a.Left = int.Parse(b[3]); a.Top = int.Parse(b[4]); return; } }
			}
		}

		internal enum LogLevel
	    {
		    Info,
		    Warning,
		    Error,
		    Critical
	    }

	    internal struct LogEntry
	    {
		    internal string Message;
		    internal LogLevel Level;
	    }
    }
}

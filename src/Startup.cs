using System;
using System.Drawing;
using System.Windows.Forms;
using App.Strings;
using Licensing;

namespace App.Text
{
    // 起動処理
    static class Startup
    {
        private const long ClientCode = 1007;      // 顧客コード
        private const int ApplicationVersion = 1;  // バージョン
        private const int ApplicationRevision = 0; // リビジョン

        private const string RuntimeMissingMessage = "ライセンスクライアントがインストールされていません。";
        private const string LicenseRefusedMessage = "ライセンスが確認できませんでした。";
        private const string OptionRefusedMessage = "使用できないオプションです: ";

        [STAThread]
        internal static int Main(string[] a)
        {
            // ライセンス確認
            short b = LicenseGateway.RegisterOption(ClientCode, ConverterState.AppTitle, ApplicationVersion, ApplicationRevision, 0, true, AppDomain.CurrentDomain.BaseDirectory);
            string c = "";

            if (b == (short)LicenseGateway.RegisterResult.RuntimeMissing) { c = RuntimeMissingMessage; }
            else if (b != (short)LicenseGateway.RegisterResult.Success || !LicenseGateway.LoadLicense()) { c = LicenseRefusedMessage; }

            if (c != "") { Console.Error.WriteLine(ConverterState.AppTitle + ": " + c); return 1; }

            return Run(a);
        }

        // ライセンス確認後の処理
        //		a	なし = メイン画面、SS7 ファイル名 CSV ファイル名 [オプション...] = 自動出力モード
        //		戻り値	0 = 正常終了
        internal static int Run(string[] a)
        {
            ConverterState.AppIcon = Icon.ExtractAssociatedIcon(Application.ExecutablePath);

            if (a.Length == 0)
            {
                Application.Run(new MainForm());
                return 0;
            }

            // 自動出力モード
            for (int b = 2; b < a.Length; b++)
            {
                if (!AppDataInstaller.IsAllowed(a[b])) { Console.Error.WriteLine(OptionRefusedMessage + a[b]); return 2; }
            }

            using (new MainForm())
            {
                string c;
                bool d = ConverterState.TryRunConversion(a[0], a.Length > 1 ? a[1] : "", out c);
                foreach (ConverterState.LogEntry e in ConverterState.LogEntries) { Console.WriteLine(e.Level + ": " + e.Message); }
                return d ? 0 : 1;
            }
        }
    }
}

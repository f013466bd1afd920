using System;
using Licensing;

namespace App.Text
{
    // 起動処理
    static class Startup
    {
        // アプリケーション名称（ConverterState.AppTitle と同じ。aw.cs がビルドに入ったらそちらを使う）
        private const string AppTitle = "ZALVINIA Converter for SEIN La CREA（Ｓ造）";
        private const long ClientCode = 1007;      // 顧客コード
        private const int ApplicationVersion = 1;  // バージョン
        private const int ApplicationRevision = 0; // リビジョン

        private const string RuntimeMissingMessage = "ライセンスクライアントがインストールされていません。";
        private const string LicenseRefusedMessage = "ライセンスが確認できませんでした。";

        [STAThread]
        internal static int Main(string[] a)
        {
            // ライセンス確認
            short b = LicenseGateway.RegisterOption(ClientCode, AppTitle, ApplicationVersion, ApplicationRevision, 0, true, AppDomain.CurrentDomain.BaseDirectory);
            string c = "";

            if (b == (short)LicenseGateway.RegisterResult.RuntimeMissing) { c = RuntimeMissingMessage; }
            else if (b != (short)LicenseGateway.RegisterResult.Success || !LicenseGateway.LoadLicense()) { c = LicenseRefusedMessage; }

            if (c != "") { Console.Error.WriteLine(AppTitle + ": " + c); return 1; }

            return Run(a);
        }

        // ライセンス確認後の処理
        internal static int Run(string[] a)
        {
            return 0;
        }
    }
}

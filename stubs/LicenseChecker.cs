// 代役: 旧ライセンスクライアント（.skydat 形式）の Licensing.LicenseChecker。
// LicenseGateway が使うメンバーだけを持ち、常に拒否する。
using System;

namespace Licensing
{
    public static class LicenseChecker
    {
        public static bool Initialize(long code, string appName, int version, int revision, int option, bool installFlag, string installDir) { return false; }

        public static bool LoadLicense(bool silent) { return false; }

        public static bool IsAlwaysValid(bool silent) { return false; }

        public static bool CheckKeyAndNotify(int optionId, bool silent) { return false; }

        public static bool RegisterKey(long id, string key) { return false; }

        public static string GetVersionText() { return ""; }

        public static DateTime GetBuildDate() { return DateTime.MinValue; }

        public static bool IsModeTwo() { return false; }

        public static bool IsModeFour() { return false; }
    }
}

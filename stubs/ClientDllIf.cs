// 代役: 外部ライセンスクライアント ClientDll.dll（SCNPCLIENT）の ClientDllIf。
// LicenseState が使うメンバーだけを持ち、ライセンスは常に拒否する（CallFunction は false、結果コード 0）。
using System;

namespace ClientDll
{
    public class ClientDllIf
    {
        public string ApplicationName { get; set; }
        public int ApplicationID { get; set; }
        public short ApplicationVersion { get; set; }
        public short ApplicationRevision { get; set; }
        public string ApplicationInstallationDir { get; set; }
        public bool OptionExist { get; set; }
        public bool SilentOption { get; set; }

        public string UserName { get { return ""; } }
        public DateTime ExpirationDate { get { return DateTime.MinValue; } }
        public int LicenseForm { get { return 0; } }

        public int GetOptionNum() { return 0; }

        public long GetOptionId(int index) { return 0; }

        public bool CallFunction(int function,
            ref string s1, ref string s2, ref string s3, ref string s4, ref string s5, ref string s6, ref string s7, ref string s8, ref string s9, ref string s10,
            ref bool b1, ref bool b2, ref bool b3, ref bool b4, ref bool b5, ref bool b6, ref bool b7, ref bool b8, ref bool b9, ref bool b10,
            ref DateTime d1, ref DateTime d2, ref DateTime d3, ref DateTime d4, ref DateTime d5, ref DateTime d6, ref DateTime d7, ref DateTime d8, ref DateTime d9, ref DateTime d10,
            ref int i1, ref int i2, ref int i3, ref int i4, ref int i5, ref int i6, ref int i7, ref int i8, ref int i9, ref int i10,
            ref double f1, ref double f2, ref double f3, ref double f4, ref double f5, ref double f6, ref double f7, ref double f8, ref double f9, ref double f10,
            ref string text)
        {
            return false;
        }
    }
}

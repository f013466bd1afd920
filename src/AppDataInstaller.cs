using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Resources;
using System.Reflection;
using System.Windows.Forms;
using App.Text;

namespace App.Strings
{
    partial class AppDataInstaller
    {
        private const string LineBreak = "\r\n";
        private const string EndMarker = "/END\r\n";

#region Allowed options
        static readonly String[] Allowlist =
        {
            "t", "T", "g", "G", "h", "H", "u", "U", "i", "I", "c", "C", "l", "L"
        };
#endregion

#region Imports
        internal static AppDataInstaller.ProviderGroup.DefaultProvider Connection;

        const string NativeLibrary = "tkkcodevn.dll";

        [DllImport(NativeLibrary, EntryPoint = "TRANSBUF")]
        internal static extern int TRANSBUF(StringBuilder p0, StringBuilder p1, int p2);
#endregion

        static String BackupPath;

        private static bool TryInstall(ref string error)
        {
            String text = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), (string)StringTable.GetStringAt38188());
            String text2 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), (string)StringTable.GetStringAt37922());
            String s = Path.Combine(text2, (string)StringTable.GetStringAt38188());
            AppDataInstaller.BackupPath = Directory.GetCurrentDirectory();
            try
            {
                if (!Directory.Exists(text2))
                {
                    Directory.CreateDirectory(text2);
                }
                if (!File.Exists(s))
                {
                    File.Copy(text, s);
                }
                Directory.SetCurrentDirectory(text2);
            }
            catch (Exception ex)
            {
                Directory.SetCurrentDirectory(AppDataInstaller.BackupPath);
                error = ex.Message;
                return false;
            }
            return true;
        }
        private static bool TryRollback(ref string error)
        {
            try
            {
                Directory.SetCurrentDirectory(AppDataInstaller.BackupPath);
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return false;
            }
            return true;
        }

        internal static bool IsAllowed(string option)
        {
            int i;
            string text = option;
            if (text.IndexOf((string)StringTable.ReadSlice37736Len4()) == 0)
            {
                text = text.Substring(2);
            }
            for (i = 0; i < Allowlist.Count<String>(); i++)
            {
                if (String.Equals(Allowlist[i], text))
                {
                    return true;
                }
            }
            return false;
        }
    }
}

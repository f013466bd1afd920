/*
 * Routes licensing requests for a client application to one of two backends, LicenseState or
 * LicenseChecker. RegisterOption picks the backend once. It looks for a per-client file under the
 * install directory. When that file is absent it uses LicenseState, which first needs an installed
 * client found through the Windows uninstall registry keys. The choice and an initialized flag
 * live in static fields that every other method reads, so RegisterOption must run first. Before it
 * has run, each query returns a fixed default instead of calling a backend.
 */
namespace Licensing
{
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.Win32;

    internal class LicenseGateway
    {

        /// <summary>
        /// RegisterOption returns these values as short: Success is -1, Failure is 0, and
        /// RuntimeMissing is 2 when the version-4 path finds no installed client.
        /// </summary>
        internal enum RegisterResult : short
        {
            Failure = 0,
            Success = -1,
            RuntimeMissing = 2
        }

        /// <summary>
        /// Every RegisterOption call sets this after the file check; true selects LicenseState and
        /// false selects LicenseChecker for all later calls.
        /// </summary>
        private static bool isVersion4;
        /// <summary>
        /// Becomes true after a backend Initialize runs, whatever that call returns; it keeps its
        /// earlier value when RegisterOption returns RuntimeMissing.
        /// </summary>
        private static bool isInitialized;
        /// <summary>
        /// Both uninstall roots are read under HKEY_LOCAL_MACHINE; on 64-bit Windows the
        /// Wow6432Node root lists 32-bit installs.
        /// </summary>
        private const string UninstallKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
        private const string UninstallKeyWow64 = @"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall";
        private const string DisplayNameValue = "DisplayName";
        /// <summary>
        /// Compared case-insensitively against the DisplayName value of each uninstall entry.
        /// </summary>
        private const string ClientDisplayName = "SCNPCLIENT";


        internal static short RegisterOption(long aClientCode, string aClientApplicationName, int aApplicationVersion, int aApplicationRevision, int aApplicationOption, bool aApplicationInstallFlag, string aClientInstallDir, string aBaseKey="", string aPlatformKey="", bool aSilentFlag = false)
        {
            //initialise return value
            short RetVal = new short();
            RetVal = 0;
            bool regFlag;

            //是否使用LicenseManager4的判断
            string PathSkydat = aClientInstallDir;
            // Appends the string-table separator only when the directory does not already end with
            // it, so the separator is never doubled.
            if (!PathSkydat.EndsWith((string)App.Text.StringTable.ReadSlice37922Len2())) PathSkydat = PathSkydat + (string)App.Text.StringTable.ReadSlice37922Len2();
            // Example: a directory ending in the separator and client code 1234 give that
            // directory, then "1234", then the string-table suffix.
            PathSkydat = PathSkydat + aClientCode + (string)App.Text.StringTable.GetStringAt49214();
            // A missing file selects the version-4 backend and an existing file selects
            // LicenseChecker.
            if (File.Exists(PathSkydat) == false)
            {
                //是Version4
                isVersion4 = true;
            }
            else
            {
                isVersion4 = false;
            }

            //初始化要素
            if (isVersion4 == true)
            {

                //初始化要素：安装检测
                if (IsClientInstalled() == false)
                {
                    // Returns before any backend is initialized, so later calls still see whatever
                    // state an earlier RegisterOption left.
                    RetVal = (short)RegisterResult.RuntimeMissing;
                    return RetVal;
                }

                regFlag = LicenseState.Initialize(aClientCode, aClientApplicationName, aApplicationVersion, aApplicationRevision, aApplicationOption, aApplicationInstallFlag, aClientInstallDir, aBaseKey, aPlatformKey, aSilentFlag);
            }
            else
            {
                // The LicenseChecker path receives neither the base key, the platform key nor the
                // silent flag.
                regFlag = LicenseChecker.Initialize(aClientCode, aClientApplicationName, aApplicationVersion, aApplicationRevision, aApplicationOption, aApplicationInstallFlag, aClientInstallDir);
            }

            // Set even when regFlag is false, so later calls still dispatch to the chosen backend.
            isInitialized = true;
            if (regFlag == true)
            {
                RetVal = (short)RegisterResult.Success;
            }
            else
            {
                RetVal = (short)RegisterResult.Failure;
            }

            return RetVal;
        }

        /// <summary>
        /// The native uninstall root is scanned first. Only the Wow6432Node scan is wrapped in a
        /// try, so its exceptions count as not installed, while exceptions from the first scan
        /// reach the caller.
        /// </summary>
        internal static bool IsClientInstalled()
        {
            if (FindInstalledClient(UninstallKey))
            {
                return true;
            }

            try
            {
                if (FindInstalledClient(UninstallKeyWow64))
                {
                    return true;
                }
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Opens each child of the given uninstall root read-only and returns true at the first
        /// child whose DisplayName equals ClientDisplayName ignoring case; returns false when none
        /// does.
        /// </summary>
        internal static bool FindInstalledClient(string mode)
        {
            bool result = false;

            RegistryKey subKey = Registry.LocalMachine.OpenSubKey(mode, false);
            string[] subKeyNames = subKey.GetSubKeyNames();
            int index = 0;
            while (index < subKeyNames.Length)
            {
                // The child path is the root, then the string-table separator, then the child's
                // name.
                RegistryKey yearKey1 = Registry.LocalMachine.OpenSubKey(mode + (string)App.Text.StringTable.ReadSlice37922Len2() + subKeyNames[index], false);
                string[] valueNames = yearKey1.GetValueNames();
                for (int i = 0; i < valueNames.Length; i++)
                {
                    if (valueNames[i] == DisplayNameValue)
                    {
                        object obj = yearKey1.GetValue(valueNames[i], null);
                        // Both sides are upper-cased, so a DisplayName of "scnpclient" also
                        // matches.
                        if (obj != null && obj.ToString().ToUpper() == ClientDisplayName.ToUpper())
                        {
                            result = true;
                            // This break leaves only the value loop; the result check below then
                            // ends the outer loop.
                            break;
                        }
                    }
                }
                // Each child key is closed before the next is opened, and the root key is closed
                // after the loop.
                yearKey1.Close();

                if (result)
                {
                    break;
                }

                index++;
            }
            subKey.Close();
            return result;
        }

        /// <summary>
        /// Returns false until RegisterOption has run; otherwise the chosen backend's load result
        /// is returned unchanged.
        /// </summary>
        internal static bool LoadLicense(bool aSilentFlag = false)
        {
            bool RetVal;
            if (isInitialized != true)
            {
                return false;
            }
            if (isVersion4)
            {
                RetVal = LicenseState.TryLoadLicense(aSilentFlag);
            }
            else
            {
                RetVal = LicenseChecker.LoadLicense(aSilentFlag);
            }
            return RetVal;
        }

        /// <summary>
        /// Returns false before initialization; the older backend answers through IsAlwaysValid
        /// with the same silent flag.
        /// </summary>
        internal static bool TryCheckLicense(bool aSilentFlag = false)
        {
            bool RetVal;
            if (isInitialized != true)
            {
                return false;
            }
            if (isVersion4)
            {
                RetVal = LicenseState.TryCheckLicense(aSilentFlag);
            }
            else
            {
                RetVal = LicenseChecker.IsAlwaysValid(aSilentFlag);
            }
            return RetVal;
        }

        /// <summary>
        /// Returns false before initialization; both backends receive the caller's silent flag
        /// unchanged.
        /// </summary>
        internal static bool IsOptionEnabled(int aOptionID, bool aSilentFlag = false)
        {
            bool RetVal;

            if (isInitialized != true)
            {
                RetVal = false;

            }else if (isVersion4)
            {
                RetVal = LicenseState.IsOptionEnabled(aOptionID, aSilentFlag);
            }
            else
            {
                RetVal = LicenseChecker.CheckKeyAndNotify(aOptionID, aSilentFlag);
            }
            return RetVal;
        }

        /// <summary>
        /// Returns false before initialization; the LicenseChecker path drops aClientOpt.
        /// </summary>
        internal static bool AddOptionEntry(long aClientID, string aClientKey, int aClientOpt = 0)
        {
            bool RetVal;
            if (isInitialized != true)
            {
                return false;
            }
            if (isVersion4)
            {
                RetVal = LicenseState.AddOption(aClientID, aClientKey, aClientOpt);
            }
            else
            {
                RetVal = LicenseChecker.RegisterKey(aClientID, aClientKey);
            }
            return RetVal;
        }

        /// <summary>
        /// Returns an empty string before initialization; the older backend supplies its version
        /// text in place of a user name.
        /// </summary>
        internal static string GetUserName()
        {
            string RetVal;
            if (isInitialized != true)
            {
                return "";
            }
            if (isVersion4)
            {
                RetVal = LicenseState.GetUserName();
            }
            else
            {
                RetVal = LicenseChecker.GetVersionText();
            }
            return RetVal;
        }

        /// <summary>
        /// Returns the current time before initialization; the older backend supplies its build
        /// date.
        /// </summary>
        internal static DateTime GetExpirationDate()
        {
            DateTime RetVal;
            if (isInitialized != true)
            {
                return DateTime.Now;
            }
            if (isVersion4)
            {
                RetVal = LicenseState.GetExpirationDate();
            }
            else
            {
                RetVal = LicenseChecker.GetBuildDate();
            }
            return RetVal;
        }

        /// <summary>
        /// Returns true before initialization; after it, version 4 reports whether the cached form
        /// is Trial, and the older backend reports its mode-two test.
        /// </summary>
        internal static bool IsSubscriptionLicense()
        {
            bool RetVal;
            if (isInitialized != true)
            {
                return true;
            }
            if (isVersion4)
            {
                RetVal = LicenseState.IsSubscription();
            }
            else
            {
                RetVal = LicenseChecker.IsModeTwo();
            }
            return RetVal;
        }

        /// <summary>
        /// Returns true before initialization; after it, version 4 reports whether the cached form
        /// is Full, and the older backend reports its mode-four test.
        /// </summary>
        internal static bool IsPermanentLicense()
        {
            bool RetVal;
            if (isInitialized != true)
            {
                return true;
            }
            if (isVersion4)
            {
                RetVal = LicenseState.IsPermanent();
            }
            else
            {
                RetVal = LicenseChecker.IsModeFour();
            }
            return RetVal;
        }

        /// <summary>
        /// On version 4 only a status of exactly 1 counts as present. The older backend is asked
        /// with its silent flag set to false.
        /// </summary>
        internal static bool IsOptionPresent(int aClientID)
        {
            bool RetVal;

            if (isInitialized != true)
            {
                RetVal = false;

            }else if(isVersion4)
            {
                int chkflg = LicenseState.QueryOptionStatus(aClientID);
                RetVal = false;
                if (chkflg == 1)
                {
                    RetVal = true;
                }
            }
            else
            {
                RetVal = LicenseChecker.CheckKeyAndNotify(aClientID, false);
            }
            return RetVal;
        }

        /// <summary>
        /// Only the version-4 backend can make this true, and only when QueryOptionValue yields 1;
        /// the older backend and the uninitialized case both give false.
        /// </summary>
        internal static bool IsOptionAvailable(int aClientID)
        {
            bool RetVal;

            RetVal = false;
            if (isInitialized != true)
            {
                return RetVal;
            }

            if (isVersion4)
            {
                int chkflg = LicenseState.QueryOptionValue(aClientID);
                if (chkflg == 1)
                {
                    RetVal = true;
                }
            }
            return RetVal;
        }
    }
}

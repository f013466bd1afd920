/*
 * Holds version-4 licensing state in static fields and talks to the native client through
 * ClientDllIf. Initialize stores the application's details and seeds the option list with the
 * application itself. LoadLicense then sends each option to the client with call 6 and requests
 * the license with call 1. On result 1 it caches the granted option IDs, the user name, the
 * expiration date and the license form. IsOptionEnabled, GetUserName, GetExpirationDate,
 * IsSubscription and IsPermanent read only that cache, so they reflect the last LoadLicense.
 * CheckLicense and the two option queries call the client directly and leave the cache alone.
 * LoadLicense and CheckLicense show client exceptions in a message box and return false.
 */
using System;
using ClientDll;
using System.Windows.Forms;


namespace Licensing
{
    internal partial class LicenseState
    {
//#################################################################################################
// LicenseManag4 対応
//#################################################################################################

        //------------------------------------------------------------------------------------
        // 予約ID情報構造体
        //------------------------------------------------------------------------------------
        internal struct OptionEntry
        {
            /// <summary>
            /// Sent to the client with call 6; AddOption's duplicate check and IsOptionEnabled's
            /// key lookup both match on this ID.
            /// </summary>
            internal long OptionId;              // 予約ID
            /// <summary>
            /// Key sent with call 6; when it is empty, IsOptionEnabled shows the no-key warning
            /// instead of the key warning.
            /// </summary>
            internal string OptionName;          // 製品キー
            /// <summary>
            /// Passed to call 6 unchanged; AddOption stores whatever it receives.
            /// </summary>
            internal int OptionFlags;            // フラグ
        } 		//予約ID


        //------------------------------------------------------------------------------------
        // 顧客情報構造体
        //------------------------------------------------------------------------------------
        internal struct ApplicationInfo
        {
            /// <summary>
            /// Cast to int when copied into ClientDllIf by LoadLicense and CheckLicense.
            /// </summary>
            internal long ApplicationId;                  // 顧客コード
            internal string ApplicationName;              // アプリケーション名称
            internal int ApplicationVersion;              // バージョン
            internal int ApplicationRevision;             // リビジョン
            /// <summary>
            /// True when Initialize receives a non-zero option argument.
            /// </summary>
            internal bool OptionExist;                    // オプション有り無し
            internal string ApplicationInstallationDir;   // 対象アプリケーションパス
            /// <summary>
            /// RegistrationKey and RegistrationCode are passed by ref to call 1, so the stored
            /// fields hold whatever that call writes back.
            /// </summary>
            internal string RegistrationKey;              // 製品キー1
            internal string RegistrationCode;             // 製品キー2
            /// <summary>
            /// Inverse of the silent flag given to Initialize; it too is passed by ref to call 1.
            /// </summary>
            internal bool AllowPrompt;                    // 起動設定
        }
		//顧客情報構造体（格納用本体）

		private static ApplicationInfo applicationInfo;


		//------------------------------------------------------------------------------------
		// バック情報構造体
		//------------------------------------------------------------------------------------

		internal enum LicenseForm : int
		{
			/// <summary>
			/// The client's integer form is cast straight to this enum; a value outside 0 to 4
			/// stays an unnamed member, and IsSubscription and IsPermanent then both return false.
			/// </summary>
			Unknown = 0,
			Basic = 1,
			Trial = 2,
			Expired = 3,
			Full = 4,
		};

		// ライセンス情報
		internal static int OptionCount;            //オプション数
		/// <summary>
		/// Slot 0 is never filled; only slots 1 through OptionCount are read. LoadLicense replaces
		/// the array when it gets result 1.
		/// </summary>
		internal static long[] OptionIds = new long[81]; //オプションID
		/// <summary>
		/// After Initialize, index 0 holds the application itself and later entries come from
		/// AddOption.
		/// </summary>
		internal static System.Collections.Generic.List<OptionEntry> Options = new System.Collections.Generic.List<OptionEntry>();
		private static string userName;                 //ユーザー名
		private static DateTime expirationDate_Time;    //有効期限
		private static LicenseForm licenseForm;         //ライセンス形態
		/// <summary>
		/// LoadLicense sets this to 1 before calling the client and then to the client's result; it
		/// stays 1 if the client throws before returning.
		/// </summary>
		public static int LastResult;                   //ライセンス取得結果

        //------------------------------------------------------------------------------------
        // 初期化：顧客情報と予約ID（先頭はアプリケーション自身）を格納
        //------------------------------------------------------------------------------------
        internal static bool Initialize(long aClientCode, string aClientApplicationName, int aApplicationVersion, int aApplicationRevision, int aApplicationOption, bool aApplicationInstallFlag, string aClientInstallDir, string aBaseKey, string aPlatformKey, bool aSilentFlag)
        {
            // Replaces all previous application details, so a second Initialize leaves nothing
            // from the first.
            applicationInfo = new ApplicationInfo();
            applicationInfo.ApplicationId = aClientCode;
            applicationInfo.ApplicationName = aClientApplicationName;
            applicationInfo.ApplicationVersion = aApplicationVersion;
            applicationInfo.ApplicationRevision = aApplicationRevision;
            applicationInfo.OptionExist = (aApplicationOption != 0);
            applicationInfo.ApplicationInstallationDir = aClientInstallDir;
            applicationInfo.RegistrationKey = aBaseKey;
            applicationInfo.RegistrationCode = aPlatformKey;
            applicationInfo.AllowPrompt = !aSilentFlag;

            // Clearing first puts the application entry at index 0; the duplicate check starts at
            // index 1, so this insert always goes through.
            Options.Clear();
            AddOption(aClientCode, aBaseKey, aApplicationOption);
            // With a count of zero, IsOptionEnabled matches nothing until LoadLicense gets result
            // 1, even though OptionIds may still hold older IDs.
            OptionCount = 0;

            return (true);
        }


        //------------------------------------------------------------------------------------
        // オプション登録
        //------------------------------------------------------------------------------------
        internal static bool AddOption(long aClientID, string aClientKey, int aClientOpt = 0)
        {
            bool RetFlag = false;
            OptionEntry ClientOptionIDInfo;

            // Scanning from index 1 skips the application's own entry. A repeated ID among later
            // entries returns at once and leaves the list unchanged.
            for (int i = 1; i < Options.Count; i++){
                if (Options[i].OptionId == aClientID) return (false);
            }

            ClientOptionIDInfo = new OptionEntry();

            ClientOptionIDInfo.OptionId = aClientID;
            ClientOptionIDInfo.OptionName = aClientKey;
            ClientOptionIDInfo.OptionFlags = aClientOpt;
            // OptionEntry is a struct, so the list keeps its own copy of the filled entry.
            Options.Add(ClientOptionIDInfo);

            return (RetFlag);
        }


        //------------------------------------------------------------------------------------
        // ライセンス管理：GetLicenseFullScreen関数
        // 引数：silent Boolean 
        //        True => サイレント起動 / False => GUI起動
        //------------------------------------------------------------------------------------
        internal static bool TryLoadLicense(bool silent = false)
        {
            // LoadLicense catches client exceptions itself; this handler shows any exception that
            // still escapes it and then returns false.
            bool RetFlag = false;

            try
            {
                RetFlag = LoadLicense(silent);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, applicationInfo.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return (RetFlag);
        }


        //------------------------------------------------------------------------------------
        // ライセンス管理：GetLicenseFullScreen関数
        // 引数：silent Boolean 
        //        True => サイレント起動 / False => GUI起動
        //------------------------------------------------------------------------------------
        internal static bool LoadLicense(bool silent = false)
        {
            bool RetFlag = false;

            try
            {
                int ret = 0;
                ClientDllIf GetFuncAPI = new ClientDllIf();

                // 再取得（オプション）のためのフラグリセット
                LastResult = 1;

                GetFuncAPI = new ClientDllIf();

                //API情報構造体
                GetFuncAPI.ApplicationName = applicationInfo.ApplicationName;      //アプリケーション名称
                // In the default unchecked context an ID above int.MaxValue wraps; for example,
                // 0xFFFFFFFF becomes -1.
                GetFuncAPI.ApplicationID = (int)applicationInfo.ApplicationId;              //顧客コード 0～0xFFFFFFFF
                // Version and revision are cut to 16 bits; for example, 70000 becomes 4464.
                GetFuncAPI.ApplicationVersion = (short)applicationInfo.ApplicationVersion;     //バージョン
                GetFuncAPI.ApplicationRevision = (short)applicationInfo.ApplicationRevision;    //リビジョン
                GetFuncAPI.ApplicationInstallationDir = applicationInfo.ApplicationInstallationDir;  //対象アプリケーションパス
                GetFuncAPI.OptionExist = applicationInfo.OptionExist;         //オプション有り無し
                // The silent argument of this call, not the stored AllowPrompt, sets the client's
                // silent option.
                GetFuncAPI.SilentOption = silent;              //サイレント起動設定

                //オプション情報構造体[]
                string OptLicenseKey_Buf = "";
                // These buffers fill the many ref slots the call does not need. One variable is
                // shared by several slots, so their contents afterwards are never read.
                bool OptLicenseUnlimit_Buf = false;
                DateTime OptLicenseDate_Year = DateTime.Now;
                int OptLicenseDate_Month = 0;
                double OptLicenseDate_Day = 0;
                string OptLicenseDate_GUI = "";

                // Call 6 runs once for each entry, index 0 included, before call 1, so the client
                // has every option ID and key when the license is requested. Its return value is
                // ignored.
                for (int i = 0; i < Options.Count; i++)
                {
                    string LicenseKey = Options[i].OptionName;
                    // The option ID is cast to int the same way as the application ID.
                    int ClientID = (int)Options[i].OptionId;
                    int flg = Options[i].OptionFlags;
                    GetFuncAPI.CallFunction(6, ref LicenseKey, ref OptLicenseKey_Buf, ref OptLicenseKey_Buf, ref OptLicenseKey_Buf, ref OptLicenseKey_Buf, ref OptLicenseKey_Buf, ref OptLicenseKey_Buf, ref OptLicenseKey_Buf, ref OptLicenseKey_Buf, ref OptLicenseKey_Buf, ref OptLicenseUnlimit_Buf, ref OptLicenseUnlimit_Buf, ref OptLicenseUnlimit_Buf, ref OptLicenseUnlimit_Buf, ref OptLicenseUnlimit_Buf, ref OptLicenseUnlimit_Buf, ref OptLicenseUnlimit_Buf, ref OptLicenseUnlimit_Buf, ref OptLicenseUnlimit_Buf, ref OptLicenseUnlimit_Buf, ref OptLicenseDate_Year, ref OptLicenseDate_Year, ref OptLicenseDate_Year, ref OptLicenseDate_Year, ref OptLicenseDate_Year, ref OptLicenseDate_Year, ref OptLicenseDate_Year, ref OptLicenseDate_Year, ref OptLicenseDate_Year, ref OptLicenseDate_Year, ref ClientID, ref flg, ref OptLicenseDate_Month, ref OptLicenseDate_Month, ref OptLicenseDate_Month, ref OptLicenseDate_Month, ref OptLicenseDate_Month, ref OptLicenseDate_Month, ref OptLicenseDate_Month, ref OptLicenseDate_Month, ref OptLicenseDate_Day, ref OptLicenseDate_Day, ref OptLicenseDate_Day, ref OptLicenseDate_Day, ref OptLicenseDate_Day, ref OptLicenseDate_Day, ref OptLicenseDate_Day, ref OptLicenseDate_Day, ref OptLicenseDate_Day, ref OptLicenseDate_Day, ref OptLicenseDate_GUI);
                }

                //API情報構造体[]
                string OptBuf_Version = "";
                // Fresh buffers for call 1; only the result written to ret and the call's own
                // return value are used afterwards.
                bool OptlicenseOpt_Buf = false;
                DateTime OptBuf_Date = DateTime.Now;
                int OptBuf_LicenseForm = 0;
                double OptBuf_Time = 0;
                string OptBuf_UserName = "";

                //ライセンス取得
                RetFlag = GetFuncAPI.CallFunction(1, ref applicationInfo.RegistrationKey, ref applicationInfo.RegistrationCode, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref applicationInfo.AllowPrompt, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref ret, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_UserName);

                //戻る値はすべてバック情報構造体に格納する
                userName = "";
                // The cache is cleared before the result is read. Any result other than 1
                // therefore leaves an empty user name, the current time and the Unknown form.
                expirationDate_Time = DateTime.Now;           //有効期限

                licenseForm = LicenseForm.Unknown;
                // Stores the raw result so callers can tell which outcome occurred even when the
                // method returns false.
                LastResult = ret;

                //ライセンス取得状況の判別
                switch (ret)
                {
                    // For results 0, 2, 3 and any other value, the method returns the boolean that
                    // call 1 itself returned.
                    case 0:
                        //正常処理完了
                        break;
                    case 1:
                        //正常処理選択：正常に処理が選択された場合に割り当てられる
                        RetFlag = true;
                        // The result-1 branch forces a true return and refills every cached field
                        // from the client.
                        OptionCount = GetFuncAPI.GetOptionNum();      //オプション個数
                        // Example: with 2 options the array has length 3, and slot 1 gets
                        // GetOptionId(0) while slot 2 gets GetOptionId(1), mapping the client's
                        // zero-based index to one-based slots.
                        OptionIds = new long[OptionCount + 1]; //オプションID

                        for (int i = 1; i <= OptionCount; i++)
                        {
                            OptionIds[i] = GetFuncAPI.GetOptionId(i - 1);     //オプションID
                        }

                        userName = GetFuncAPI.UserName;             //ユーザー名取得
                        expirationDate_Time = GetFuncAPI.ExpirationDate;   //有効期限取得
                        // An out-of-range client value is kept as an unnamed enum value rather
                        // than rejected.
                        licenseForm = (LicenseForm)GetFuncAPI.LicenseForm;    //ライセンス形態取得
                        break;
                    case 2:
                        //取得処理選択：処理が「取得」「再取得」を選択された場合に割り当てられる
                        break;
                    case 3:
                        //終了処理選択：処理が「終了」「再取得」を選択された場合に割り当てられる
                        break;
                    default:
                        //想定外のエラー
                        break;
                }
            }
            catch (Exception e)
            {
                // The message adds a string-table text after the exception text; the method then
                // returns false and the cache keeps its state from before the throw.
                MessageBox.Show(e.Message + (string)App.Text.StringTable.GetStringAt62012(), applicationInfo.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return (RetFlag);
        }


        //------------------------------------------------------------------------------------
        // ライセンス管理：GetLicense関数
        // 引数：silent Boolean 
        //        True => サイレント起動 / False => GUI起動
        //------------------------------------------------------------------------------------
        internal static bool TryCheckLicense(bool silent = false)
        {
            // CheckLicense catches its own client exceptions; this handler shows any that still
            // escape and returns false.
            bool RetFlag = false;

            try
            {
                RetFlag = CheckLicense(silent);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, applicationInfo.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return (RetFlag);
        }


        //------------------------------------------------------------------------------------
        // ライセンス管理：GetLicense関数
        // 引数：silent Boolean 
        //        True => サイレント起動 / False => GUI起動
        //------------------------------------------------------------------------------------
        internal static bool CheckLicense(bool silent = false)
        {
            // Uses call 3 with buffers only. Unlike LoadLicense it sends no keys or options and
            // leaves the cache and LastResult untouched.
            bool RetFlag = false;

            try
            {
                int ret = 0;
                ClientDllIf GetFuncAPI = new ClientDllIf();

                //API情報構造体
                GetFuncAPI = new ClientDllIf();
                GetFuncAPI.ApplicationName = applicationInfo.ApplicationName;
                GetFuncAPI.ApplicationID = (int)applicationInfo.ApplicationId;
                GetFuncAPI.ApplicationVersion = (short)applicationInfo.ApplicationVersion;
                GetFuncAPI.ApplicationRevision = (short)applicationInfo.ApplicationRevision;
                GetFuncAPI.ApplicationInstallationDir = applicationInfo.ApplicationInstallationDir;
                GetFuncAPI.OptionExist = applicationInfo.OptionExist;
                GetFuncAPI.SilentOption = silent;
                string OptBuf_Version = "";
                bool OptlicenseOpt_Buf = false;
                DateTime OptBuf_Date = DateTime.Now;
                int OptBuf_LicenseForm = 0;
                double OptBuf_Time = 0;
                string OptBuf_UserName = "";
                RetFlag = GetFuncAPI.CallFunction(3, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref ret, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_UserName);

                // Results 1 and 2 both count as licensed and 0 counts as not. Any other value
                // keeps the boolean that call 3 returned.
                switch (ret)
                {
                    case 0:
                        //キャンセル
                        RetFlag = false;
                        break;
                    case 1:
                        //ライセンス認証済み
                        RetFlag = true;
                        break;
                    case 2:
                        //利用可能日数が終了している（使用者の利用権はあるが、利用可能日数が終了した）
                        RetFlag = true;
                        break;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message + (string)App.Text.StringTable.GetStringAt62012(), applicationInfo.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return (RetFlag);
        }


        //------------------------------------------------------------------------------------
        // 機能確認：CheckOptionID関数
        // 引数：OptionID：確認オプションID
        //        silent  Boolean 
        //        True   => ノーライセンスのメッセージは「ライセンスキーが未登録です」を表示
        //                  ライセンスキー無効のメッセージは「ライセンスキーが無効です」を表示
        //        False  => メッセージ表示無し
        //------------------------------------------------------------------------------------
        internal static bool IsOptionEnabled(int aOptionID, bool silent = false)
        {
            // オプションIDの照合処理　
            bool RetFlag = false;
            // Declared outside the loop so that its final value shows whether a match was found.
            int i;
            // Scans the cached IDs from the highest slot down to 1. Example: with OptionCount 3
            // and IDs 10, 20, 30 in slots 1 to 3, asking for 20 stops at i = 2 and returns true.
            // Asking for 99 ends the loop at i = 0 and returns false.
            for (i = OptionCount; i > 0; i--)
            {
                if (OptionIds[i] == aOptionID) break;
            }
            if (i > 0) RetFlag = true;

            // A warning appears only when silent is true and no cached ID matched, so a false
            // return is silent otherwise.
            if (silent && (!RetFlag))
            {
                string aClientKey = "";
                // Looks up the key in the registered options from index 1, so the application's
                // own entry at index 0 never supplies it.
                for (i = 1; i < Options.Count; i++){
                    if (Options[i].OptionId == aOptionID)
                    {
                        aClientKey = Options[i].OptionName;
                        break;
                    }
                }
                //Trial等、ライセンスキー「なし」、ライセンスキー有り。
                if (aClientKey == "")
                {
                    // Shown when no registered option has this ID or its key is empty; otherwise
                    // the key is placed between two string-table texts.
                    MessageBox.Show((string)App.Text.StringTable.GetStringAt176770(), applicationInfo.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show((string)App.Text.StringTable.GetStringAt34508() + aClientKey + (string)App.Text.StringTable.GetStringAt44458(), applicationInfo.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            return (RetFlag);
        }


        //------------------------------------------------------------------------------------
        // 顧客情報取得：GetLicenseInfo_UserName関数
        // 戻り値  : String型 ユーザー名
        //------------------------------------------------------------------------------------
        internal static string GetUserName()
        {
            string RetFlag = "";

            // Empty until a LoadLicense gets result 1, and cleared again by any later load with a
            // different result.
            RetFlag = userName;

            return (RetFlag);
        }


        //------------------------------------------------------------------------------------
        // 顧客情報取得：GetLicenseInfo_ExpirationDate関数
        // 戻り値  : DateTime型 有効期限
        //------------------------------------------------------------------------------------
        internal static DateTime GetExpirationDate()
        {
            DateTime RetFlag;

            // Before any load this is the default DateTime. After a load without result 1 it is
            // the time of that load.
            RetFlag = expirationDate_Time;

            return (RetFlag);
        }


        //------------------------------------------------------------------------------------
        // バック情報取得：
        //------------------------------------------------------------------------------------
        internal static bool IsSubscription()
        {
            bool RetFlag = false;

            //試用版の取得：LicenseForm = 2
            if (licenseForm == LicenseForm.Trial) RetFlag = true;

            return (RetFlag);
        }


        //------------------------------------------------------------------------------------
        // バック情報取得ー２：
        //------------------------------------------------------------------------------------
        internal static bool IsPermanent()
        {
            bool RetFlag = false;

            //延長版の取得：LicenseForm = 4
            if (licenseForm == LicenseForm.Full) RetFlag = true;

            return (RetFlag);
        }


        //------------------------------------------------------------------------------------
        // オプション照会：CallFunction(12) 呼出し
        // 引数  : aClientID 予約ID
        // 戻り値  : 処理結果（1 の場合は続けて CallFunction(11) を呼出す）
        //------------------------------------------------------------------------------------
        internal static int QueryOptionStatus(int aClientID)
        {
            // Uses a new ClientDllIf with no application fields set. aClientID and ret go by ref,
            // and ret receives the status.
            ClientDllIf ApiInfo = new ClientDllIf();
            int ret = 0;
            string OptBuf_Version = "";
            bool OptlicenseOpt_Buf = false;
            DateTime OptBuf_Date = DateTime.Now;
            int OptBuf_LicenseForm = 0;
            double OptBuf_Time = 0;
            string OptBuf_UserName = "";
            ApiInfo.CallFunction(12, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref aClientID, ref ret, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_UserName);
            // When call 12 yields 1, call 11 follows for the same ID with reset buffers. The ret
            // it writes becomes the returned value, and LicenseGateway.IsOptionPresent counts only
            // 1 as present.
            if (ret == 1)
            {
                OptBuf_Version = "";
                OptlicenseOpt_Buf = false;
                OptBuf_Date = DateTime.Now;
                OptBuf_LicenseForm = 0;
                OptBuf_Time = 0;
                OptBuf_UserName = "";
                ApiInfo.CallFunction(11, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref aClientID, ref ret, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_UserName);
            }
            return ret;
        }

        //------------------------------------------------------------------------------------
        // オプション照会：CallFunction(12) 呼出し
        // 引数  : aClientID 予約ID
        // 戻り値  : 処理結果
        //------------------------------------------------------------------------------------
        internal static int QueryOptionValue(int aClientID)
        {
            ClientDllIf ApiInfo = new ClientDllIf();
            int ret = 0;
            string OptBuf_Version = "";
            bool OptlicenseOpt_Buf = false;
            DateTime OptBuf_Date = DateTime.Now;
            int OptBuf_LicenseForm = 0;
            double OptBuf_Time = 0;
            string OptBuf_UserName = "";
            // Makes the same call 12 as QueryOptionStatus but never follows up with call 11,
            // returning its status directly; LicenseGateway.IsOptionAvailable treats 1 as
            // available.
            ApiInfo.CallFunction(12, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptBuf_Version, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptlicenseOpt_Buf, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref OptBuf_Date, ref aClientID, ref ret, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_LicenseForm, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_Time, ref OptBuf_UserName);
            return ret;
        }

    } //End of Class LicenseState
} //End Of Namespace Licensing

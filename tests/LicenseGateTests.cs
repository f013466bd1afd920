using System;
using System.IO;
using App.Text;
using Licensing;
using Microsoft.Win32;
using Xunit;

// 静的な状態（モデル、メッセージ、レジストリ）を共有するので順に実行する
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// ライセンス確認（起動処理と LicenseGateway の分岐）
public class LicenseGateTests
{
    private const string ClientKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\SCNPCLIENT";

    private static void SetClientRegistered(bool registered)
    {
        if (registered)
        {
            using (RegistryKey k = Registry.LocalMachine.CreateSubKey(ClientKey)) { k.SetValue("DisplayName", "SCNPCLIENT"); }
        }
        else
        {
            Registry.LocalMachine.CreateSubKey(ClientKey).Close();
            Registry.LocalMachine.DeleteSubKeyTree(ClientKey);
        }
    }

    private static int RunMain(out string error)
    {
        TextWriter saved = Console.Error;
        StringWriter w = new StringWriter();
        Console.SetError(w);
        try { return Startup.Main(new string[0]); }
        finally { Console.SetError(saved); error = w.ToString(); }
    }

    [Fact]
    public void StartEndsNonZeroWhenTheClientRefuses()
    {
        SetClientRegistered(true);
        string error;
        Assert.Equal(1, RunMain(out error));
        Assert.Contains("ライセンスが確認できませんでした。", error);
    }

    [Fact]
    public void StartReportsTheMissingClient()
    {
        SetClientRegistered(false);
        try
        {
            string error;
            Assert.Equal(1, RunMain(out error));
            Assert.Contains("ライセンスクライアントがインストールされていません。", error);
            Assert.Equal((short)LicenseGateway.RegisterResult.RuntimeMissing, LicenseGateway.RegisterOption(1, "t", 1, 0, 0, true, Path.GetTempPath()));
        }
        finally { SetClientRegistered(true); }
    }

    [Fact]
    public void SkydatFileChoosesTheOlderLicenceForm()
    {
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        File.WriteAllText(Path.Combine(dir, "42.skydat"), "");
        try
        {
            SetClientRegistered(false);
            // 旧形式ではインストール検査をせず LicenseChecker へ進み、代役が拒否する
            Assert.Equal((short)LicenseGateway.RegisterResult.Failure, LicenseGateway.RegisterOption(42, "t", 1, 0, 0, true, dir));
            Assert.False(LicenseGateway.LoadLicense(true));
        }
        finally { SetClientRegistered(true); Directory.Delete(dir, true); }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Text;
using App.Strings;
using App.Text;
using Reporting;
using Xunit;

// SS7 → CSV 変換と自動出力モード
public class ConversionTests
{
    internal static readonly string Ss7Folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "Sample", "SS7");
    internal static readonly string Ss7File = Path.Combine(Ss7Folder, "部材断面.stxt");

    internal static string NewCsvPath()
    {
        string a = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(a);
        return Path.Combine(a, "out.csv");
    }

    internal static string[] ReadCsv(string a)
    {
        return File.ReadAllText(a, Encoding.GetEncoding("shift_jis")).Split(new[] { "\r\n" }, StringSplitOptions.None);
    }

    [Fact]
    public void ConvertsTheSampleFolder()
    {
        string csv = NewCsvPath();
        string message;
        new MainForm().Dispose(); // 起動処理と同じく、ステータスバーを結び付ける
        Assert.True(ConverterState.TryRunConversion(Ss7File, csv, out message), message + string.Join("|", ConverterState.LogEntries.Select(e => e.Message)));
        string[] lines = ReadCsv(csv);
        Assert.Equal("/FOLDER,Sample", lines[0]);
        Assert.StartsWith("/DATE," + DateTime.Now.ToString("yyyy/MM/dd"), lines[1]);
        Assert.Equal(new[]
        {
            "/STEEL,235", "SS400,90", "SN490B,0",
            "/STDSTEEL,400", "SS400,0",
            "/MATERIAL,0", "SN400B,40", "SN490B,0",
            "/SECTION", "1,400,200,13", "2,350,350,19", "3,500,500,110",
            "/MEMBER", "101,1,SN400B,1,0,1,BEM", "102,2,SN400B,1,1,0,COL", "103,3,SS400,0,0,0,COL",
            "/END", ""
        }, lines.Skip(2));
        // 鋼材材質の範囲外の部材は SS400 で変換し、その旨を記録する
        Assert.Contains(ConverterState.LogEntries, e => e.Level == ConverterState.LogLevel.Warning && e.Message.StartsWith("103 の個別鋼材指定"));
    }

    [Theory]
    [InlineData("", "out.csv", "SS7ファイルが指定されていません")]
    [InlineData("missing.ss7", "out.csv", "SS7ファイルが存在しません。")]
    [InlineData(null, " ", "CSVファイルが指定されていません")]
    [InlineData(null, "out.csv", "CSVファイルのフォルダ名がありません")]
    [InlineData(null, "/no/such/folder/out.csv", "CSVの出力先のフォルダが存在しません。")]
    public void RefusesBadPaths(string ss7, string csv, string expected)
    {
        string message;
        Assert.False(ConverterState.TryRunConversion(ss7 ?? Ss7File, csv, out message));
        Assert.Equal(expected, message);
        Assert.Contains(ConverterState.LogEntries, e => e.Level == ConverterState.LogLevel.Critical && e.Message == expected);
    }

    [Fact]
    public void SteelGradeFallbacksAreLogged()
    {
        ConverterState.LogEntries.Clear();
        Report report = new Report();
        report.Records.ExtraPart.AddItems(marker: new Report.Records2.Summary());
        AppDataInstaller.ProviderGroup.DefaultProvider provider;
        string message = "";
        Assert.False(SectionResolver.TryBuildReport(ref report, out provider, ref message));
        Assert.Equal("断面が定義されていません。", message);
        Assert.Equal(new[] { "鋼材材質の既定値が定義されていません。", "標準鋼材材質の既定値が定義されません。", "標準材料の鋼種が定義されていません。" },
            ConverterState.LogEntries.Where(e => e.Level == ConverterState.LogLevel.Info).Select(e => e.Message));
    }

    [Fact]
    public void AutomaticModeConvertsAndChecksOptions()
    {
        string csv = NewCsvPath();
        Assert.Equal(0, Startup.Run(new[] { Ss7File, csv, "--t" }));
        Assert.True(File.Exists(csv));
        Assert.Equal(2, Startup.Run(new[] { Ss7File, csv, "--x" }));
        Assert.True(AppDataInstaller.IsAllowed("L"));
        Assert.False(AppDataInstaller.IsAllowed("-t"));
    }
}

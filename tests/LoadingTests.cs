using System.IO;
using System.Linq;
using System.Text;
using Reporting;
using Xunit;

// SS7 データフォルダの読込（SectionLoader.LoadSections）
public class LoadingTests
{
    // 各ファイルの読込結果: 部材断面, 部材断面割付, 材端溶接, 制限条件, 断面定義, 材料定義, 線材形状
    private static string Loaded(Report a)
    {
        return string.Concat(
            a.Records.TertiaryPart.Sections.Length > 0 ? "R" : "-",
            a.Options.Details.Labels.Length > 0 ? "I" : "-",
            a.Limits.Table.Welds.Length > 0 ? "W" : "-",
            a.Limits.Table.Primaries.Length > 0 ? "L" : "-",
            a.Defaults.Columns.Length > 0 ? "D" : "-",
            a.Cache.Sections.Length > 0 ? "C" : "-",
            a.Metrics.Content.Metrics.Length > 0 ? "M" : "-");
    }

    [Fact]
    public void LoadsTheSampleFolder()
    {
        string message = "";
        Assert.True(SectionLoader.LoadSections(ConversionTests.Ss7File, SectionLoader.LoadMode.Standard, ref message), message);
        Assert.Equal("", message);
        Report a = SectionLoader.Model;
        Assert.Equal("H-350x350x12x19", a.Records.TertiaryPart.Sections[1].Title);
        Assert.Equal(102, a.Options.Details.Labels[1].Tally.Total);
        Assert.Equal(2, a.Limits.Table.Welds[1].SectionCode);
        Assert.Equal(10, a.Limits.Table.Primaries[0].FirstValue);
        Assert.Equal("□-300x300x12", a.Defaults.Columns[0].Name);
        Assert.Equal("H-400x200", a.Cache.Sections[0].Name);
        Assert.Equal(2, a.Metrics.Content.Metrics.Length);
    }

    // レコードの文字列は読み込んだ行のまま（"," で終わる行には続きの行がつながる）
    [Fact]
    public void RecordsRenderAsTheLinesTheyWereReadFrom()
    {
        string message = "";
        Assert.True(SectionLoader.LoadSections(ConversionTests.Ss7File, SectionLoader.LoadMode.Standard, ref message), message);
        Report a = SectionLoader.Model;
        Report.Records2.Paragraph p = a.Records.PrimaryPart;
        Encoding sjis = Encoding.GetEncoding("shift_jis");
        string lines = File.ReadAllText(ConversionTests.Ss7File, sjis) + File.ReadAllText(Path.Combine(ConversionTests.Ss7Folder, "材料定義.stxt"), sjis);
        foreach (object r in new object[] { p.Rows[0], p.Columns[0], p.Sections[0], p.Groups[0], a.Records.TertiaryPart.Limits[0], a.Cache.Hinges[1], a.Cache.Slabs[0], a.Cache.Anchors[0] })
        {
            Assert.Contains("\n" + r + "\r\n", lines);
        }
        Assert.DoesNotContain("Reporting.Report+", a.Records.ToString() + a.Cache.ToString());
    }

    [Theory]
    [InlineData((int)SectionLoader.LoadMode.Standard, "RIWLDCM")]
    [InlineData((int)SectionLoader.LoadMode.Quick, "RIWL---")]
    [InlineData((int)SectionLoader.LoadMode.Geometry, "RI-LDC-")]
    [InlineData((int)SectionLoader.LoadMode.Loads, "R---DC-")]
    [InlineData((int)SectionLoader.LoadMode.Detailed, "RI--D--")]
    [InlineData((int)SectionLoader.LoadMode.Sections, "RI-----")]
    [InlineData((int)SectionLoader.LoadMode.Mass, "RI-LDC-")]
    [InlineData((int)SectionLoader.LoadMode.Extended, "RIWLDC-")]
    [InlineData((int)SectionLoader.LoadMode.Complete, "RI-LDC-")]
    public void EachModeRunsItsLoaders(int mode, string expected)
    {
        string message = "";
        Assert.True(SectionLoader.LoadSections(ConversionTests.Ss7File, (SectionLoader.LoadMode)mode, ref message), message);
        Assert.Equal(expected, Loaded(SectionLoader.Model));
    }

    [Fact]
    public void MissingFolderAndMissingFileAreReported()
    {
        string message = "";
        Assert.False(SectionLoader.LoadSections("/no/such/folder/a.stxt", SectionLoader.LoadMode.Quick, ref message));
        Assert.Equal("SS7のデータのフォルダが見つかりません： /no/such/folder", message);

        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        File.Copy(ConversionTests.Ss7File, Path.Combine(folder, "部材断面.stxt"));
        message = "";
        Assert.False(SectionLoader.LoadSections(Path.Combine(folder, "部材断面.stxt"), SectionLoader.LoadMode.Quick, ref message));
        Assert.StartsWith("ファイルが見つかりません：ファイル", message);
    }
}

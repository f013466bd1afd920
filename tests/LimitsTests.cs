using System.Linq;
using Reporting;
using Xunit;

// 制限条件・断面定義・材端溶接条件の読込
public class LimitsTests
{
    private static bool Load(string loader, string folder, string content, ref string message)
    {
        SectionLoader.Model = new Report();
        if (loader == "制限条件") { return ConfigReader.ReadConfigFile(folder, ref message, content); }
        if (loader == "断面定義") { return RecordLoader3.TryLoadFile(folder, ref message, content); }
        return DataFileReader.ParseFile(folder, ref message, content);
    }

    [Fact]
    public void ConfigReaderLoadsTheLimitSections()
    {
        string message = "";
        Assert.True(Load("制限条件", ConversionTests.Ss7Folder, "", ref message));
        Assert.Equal("", message);
        Report.LimitSet a = SectionLoader.Model.Limits;
        Report.LimitSet.PrimaryRecord p = Assert.Single(a.Table.Primaries);
        Assert.Equal(new[] { 10, 20, 30, 7 }, new[] { p.FirstValue, p.SecondValue, p.ThirdValue, p.Trailer });
        Assert.Equal(new[] { 1.5, 6.5, 16, 21, 36 }, new[] { p.LimitOne.Min90, p.LimitOne.Max220B, p.Rows[0].Col6, p.ExtraRows[3].Col1, p.ExtraRows[9].Col6 });
        Report.LimitSet.SecondaryRecord s = Assert.Single(a.Table.Secondaries);
        Assert.Equal(new[] { 40, 0.6, 41 }, new[] { s.FirstValue, s.LimitTwo.Max220B, s.Rows[3].Col1 });
        Report.LimitSet.TertiaryRecord t = Assert.Single(a.Table.Tertiaries);
        Assert.True(t.HasLimitFour);
        Assert.Equal(new[] { 90, 5, 0.75 }, new[] { t.ThirdValue, t.LimitFour.Value5, t.AuxThree });
        Assert.Equal("//制限条件データ\r\nDESIGN_OPTIONS,0,1,\r\nSTORY_DRIFT,0,200,\r\n", a.Text);
    }

    [Fact]
    public void RecordLoader3LoadsTheSectionDefinitions()
    {
        string message = "";
        Assert.True(Load("断面定義", ConversionTests.Ss7Folder, "", ref message));
        Report.DefaultValues a = SectionLoader.Model.Defaults;
        Report.DefaultValues.ColumnSection c = Assert.Single(a.Columns);
        Assert.Equal("1 □-300x300x12 18400 1", c.Id + " " + c.Name + " " + c.Inertia + " " + c.Multiplier);
        Assert.Equal("L-65x6 L-75x6", Assert.Single(a.Braces).Name + " " + Assert.Single(a.SecondaryBraces).Name);
    }

    [Fact]
    public void DataFileReaderLoadsTheEndWeldConditions()
    {
        string message = "";
        Assert.True(Load("材端溶接", ConversionTests.Ss7Folder, "", ref message));
        Assert.Equal(new[] { "1:1101", "2:0111", "3:1111" }, SectionLoader.Model.Limits.Table.Welds.Select(w => w.SectionCode + ":" + string.Concat(w.Ends.Select(e => e.Condition))));
    }

    [Theory]
    [InlineData("制限条件", "", "ファイルが見つかりません：ファイル/no/such/制限条件.stxt")]
    [InlineData("断面定義", "", "ファイルが見つかりません：ファイル/no/such/断面定義.stxt")]
    [InlineData("材端溶接", "", "ファイルが見つかりません：ファイル/no/such/材端溶接.stxt")]
    [InlineData("制限条件", "//\r\nLIMIT_SET_ONE,", "項目の数が不足しています：LIMIT_SET_ONE,")]
    [InlineData("制限条件", "LIMIT_SET_THREE,1,70,80,x,", "データが正しくありません： 値が正しくありません: x\r\n")]
    [InlineData("断面定義", "COLUMN_LIST,0,1,C1,", "項目の数が不足しています：COLUMN_LIST,0,1,C1,")]
    [InlineData("断面定義", "SMALL_BEAMS,0,2,B1,150,300,6.5,46.78,x", "データが正しくありません： 値が正しくありません: x\r\n")]
    [InlineData("材端溶接", "MEMBER_END_WELD,0,1,1,", "項目の数が不足しています：MEMBER_END_WELD,0,1,1,")]
    [InlineData("材端溶接", "//\r\nMEMBER_END_WELD,0,1,1,x,0,0", "データが正しくありません： 値が正しくありません: x\r\n")]
    public void LoadersReportBadInput(string loader, string content, string expected)
    {
        string message = "";
        Assert.False(Load(loader, "/no/such", content, ref message));
        Assert.Equal(expected, message);
    }
}

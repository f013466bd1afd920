using System;
using System.IO;
using System.Linq;
using Reporting;
using Xunit;

// Records3 / Records4 の書き出しと、線材（RecordLoader2）・部材（SectionImporter）の読み込み
public class Records34Tests
{
    private static string NewFolder(string file, string text)
    {
        string a = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(a);
        if (file != null) { File.WriteAllText(Path.Combine(a, file), text, System.Text.Encoding.GetEncoding("shift_jis")); }
        return a;
    }

    [Fact]
    public void AccountRendersItsNestedParts()
    {
        Report.Records4.Account a = new Report.Records4.Account();
        a.AccountId = 7;
        a.Balance.Code = 2;
        a.Balance.Totals.MeanX = 1.5;
        a.Deposits = 3;
        a.Fees = 4;
        a.Entries = new[] { new Report.Records4.Item { Quantity = 1, Weight = 0.25 } };
        Assert.Equal("ACCOUNT,1,7,2,0,0\r\nRATIO,0\r\nSUMS,1.5,0,0,0,0,0,0,0,0,0,0,0\r\nWEIGHT,0\r\nSTEPS,0\r\n"
            + "DEPOSITS,3,0\r\nFEES,4\r\nITEMS,1\r\n,1,0,0,0,0.25\r\n", a.ToString());
    }

    [Fact]
    public void SheetWritesOnlyTheListsItHas()
    {
        Report.Records3.Sheet a = new Report.Records3.Sheet();
        string empty = a.ToString();
        Assert.DoesNotContain("//LABEL", empty);
        Report.Records3.Session b = new Report.Records3.Session();
        b.Title = 5;
        b.Tally.Total = 101;
        a.AddParts(label: b);
        Assert.StartsWith(empty + "//LABEL\r\nMEMBER_LABEL,1,5,101,0,0,0,0,0,0,0,0,0,0\r\nMEMBER_PROF", a.ToString());
    }

    [Fact]
    public void SheetMarkWritesItsRowValuesAndCells()
    {
        Report.Records3.SheetMark a = new Report.Records3.SheetMark();
        string[] none = a.ToString().Split(new[] { "\r\n" }, StringSplitOptions.None);
        Assert.Equal("MARKROWS,0", none[1]);
        a.RowCount = 2;
        a.RowValues = new[] { 3, 4 };
        string[] rows = a.ToString().Split(new[] { "\r\n" }, StringSplitOptions.None);
        Assert.Equal(new[] { "SHEETMARK,1,0,0,0,0", "MARKROWS,2,3,4", "MARKCOLUMNS,0", "MARKSTYLE,0,0,6,0,0,0", "MARKRANGE,0,0,0,0,0,0,0,0" }, rows.Take(5).ToArray());
        Assert.Equal(new Report.Records3.Summary().ToString(), a.ToString().Substring(a.ToString().Length - new Report.Records3.Summary().ToString().Length));
    }

    [Fact]
    public void LoadsThePlineFile()
    {
        SectionLoader.Model = new Report();
        string message = "";
        Assert.True(RecordLoader2.TryLoadFile(ConversionTests.Ss7Folder, ref message), message);
        Assert.Equal("", message);
        Report.Records4.Metrics3[] a = SectionLoader.Model.Metrics.Content.Metrics;
        Assert.Equal(2, a.Length);
        Assert.Equal(new[] { 10, 20, 30, 4 }, new[] { a[0].Width, a[0].Height, a[0].Depth, a[0].Columns });
        Assert.Equal(new object[] { 1, 6, 1.5, 9 }, new object[] { a[0].Rows, a[0].Cycles, a[0].Scale, a[0].Mode });
        Assert.Equal(0.75, a[0].Buckets[0].Ratio);
        Assert.Equal(2.5, a[0].Items[0].Weight);
        Assert.Equal(new object[] { 11, 4.0, 0.4 }, new object[] { a[0].Total, a[0].PrimaryWindow.Scale, a[0].Median });
        Assert.Equal(6.5, a[0].Hinge.Y);
        Assert.Equal(0.5, a[0].Packets[0].Margin);
        Assert.Equal(0.8, a[0].Tiles[0].Spread);
        Assert.Equal(new[] { 7, 8 }, new[] { a[0].Panels[0].Left, a[0].Panels[0].Right });
        Assert.Equal(new object[] { 3, 1.25 }, new object[] { a[0].Level, a[0].Tempo });
        Assert.Equal(new[] { 11, 5, 2 }, new[] { a[1].Width, a[1].Columns, a[1].Level });
    }

    [Theory]
    [InlineData(null, null, "SS7データファイルが見つかりません。")]
    [InlineData("線材形状.stxt", "PLINE,0,10,\r\n", "項目の数が不足しています：PLINE,0,10,")]
    [InlineData("線材形状.stxt", "PLINE,0,10,x,30,4,\r\n", "値が正しくありません: x")]
    public void PlineErrors(string file, string text, string expected)
    {
        SectionLoader.Model = new Report();
        string message = "";
        Assert.False(RecordLoader2.TryLoadFile(NewFolder(file, text), ref message));
        Assert.Contains(expected, message);
    }

    [Fact]
    public void LoadsTheMemberFile()
    {
        SectionLoader.Model = new Report();
        string message = "";
        Assert.True(SectionImporter.TryLoadFile(ConversionTests.Ss7Folder, ref message, ""), message);
        Report.Records3.Session[] a = SectionLoader.Model.Options.Details.Labels;
        Assert.Equal(new[] { 1, 2, 3 }, a.Select(b => b.Title));
        Assert.Equal(new[] { 101, 102, 103 }, a.Select(b => b.Tally.Total));
        Assert.Equal(8, a[1].Tally.Queued);
    }

    [Theory]
    [InlineData(false, "MEMBER_LABEL,1,3,103,0,0,0,0,0,0,0,0\r\n", "")]
    [InlineData(true, null, "ファイルが見つかりません：ファイル")]
    [InlineData(false, "MEMBER_LABEL,1,3,103\r\n", "項目の数が不足しています：MEMBER_LABEL,1,3,103")]
    [InlineData(false, "MEMBER_LABEL,1,X,103,0,0,0,0,0,0,0,0\r\n", "データが正しくありません： 値が正しくありません: X")]
    public void MemberTextAndErrors(bool fromFolder, string text, string expected)
    {
        SectionLoader.Model = new Report();
        string message = "";
        bool ok = fromFolder ? SectionImporter.TryLoadFile(NewFolder(null, null), ref message, "") : SectionImporter.TryLoadFile("", ref message, text);
        Assert.Equal(expected == "", ok);
        Assert.StartsWith(expected, message);
        if (ok) { Assert.Equal(103, SectionLoader.Model.Options.Details.Labels.Single().Tally.Total); }
    }
}

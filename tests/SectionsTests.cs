using System;
using System.IO;
using System.Linq;
using Reporting;
using Xunit;

// 材料定義（Report.CacheStore）の文字列化と読み込み（RecordFileReader）
public class SectionsTests
{
    private static readonly string Dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "Sample", "SS7");

    private static string Repeat(string s, int n) => string.Concat(Enumerable.Repeat(s, n));

    private static Report.CacheStore.RecordHeader Header()
    {
        var h = new Report.CacheStore.RecordHeader { Kind = 1, Name = "H", Code = 11, Area = 84.12, Inertia = 23700, Mass = 66, Height = 400, Weight = 2.5, Level = 1 };
        h.Segments[0].SubtotalKind = 1;
        h.Segments[0].Subtotal = 10.5;
        return h;
    }

    private const string HeaderLine = "SECTION,0,1,H,,,11,84.12,23700,,0,66,,0,400,,0,,2.5,1,,10.5,1";

    [Fact]
    public void CacheStoreRendersEachRecordAsItsLine()
    {
        var store = new Report.CacheStore();
        store.Add(Header());
        Assert.Equal("//鋼材断面定義リスト\r\n" + HeaderLine + Repeat(",0,,0", 15) + "\r\n", store.ToString());
        store.Add(new Report.CacheStore.Arc());
        store.Add(new Report.CacheStore.DetailBlock { Depth = 2, Label = "S" });
        Assert.Single(store.ToString().Split(new[] { "//アーチ一覧" }, StringSplitOptions.None).Skip(1));
        Assert.EndsWith("//スチフナ一覧\r\nSTIFFENER,0,2,S,0,0,0" + Repeat(",0", 10) + "\r\n", store.ToString());
    }

    [Fact]
    public void FormattersPlaceOptionalPartsByTheirKind()
    {
        Assert.Equal("", new Report.CacheStore().ToString());
        var h = Header();
        h.Group = 1; h.Rank = 1; h.Flags = 1; h.Level = 0;
        Assert.StartsWith("SECTION,0,1,H,,,11,84.12,,23700,1,,66,1,,400,1,2.5,,0,", h.ToString());
        var arc = new Report.CacheStore.Arc { Number = 1, Year = 2024, Description = "A", Status = 1, Term = 12 };
        Assert.Equal("ARC,1,2024,A,,,1,0,0,0,0,0,12,0" + Repeat(",0" + Repeat(",0,1,0,0,1,0,0,1,0,0,1,0", 2), 3), arc.ToString());
        var doc = new Report.DocumentBlocks.Document();
        Assert.Equal("", Report.DocumentBlocks.Document.DocumentFormatter.RenderDocument(doc));
        doc.Totals = new[] { new Report.Records5.TotalsRecord() };
        Assert.StartsWith("//TOTALS_RECORDS\r\nTOTALS,1,", Report.DocumentBlocks.Document.DocumentFormatter.RenderDocument(doc));
    }

    [Fact]
    public void LoadsTheMaterialFile()
    {
        SectionLoader.Model = new Report();
        string message = "";
        Assert.True(RecordFileReader.TryLoadFile(Dir, ref message));
        Assert.Equal("", message);
        var c = SectionLoader.Model.Cache;
        Assert.Equal("H-400x200", c.Sections[0].Name);
        Assert.Equal(23700, c.Sections[0].Inertia);
        Assert.Equal(2.5, c.Sections[0].Weight);
        Assert.Equal(10.5, c.Sections[0].Segments[0].Subtotal);
        Assert.Equal(1.5, c.Sections[0].Segments[0].Items[4].Amount);
        Assert.Equal("帯板A", c.Strips[0].Title);
        Assert.Equal(12.5, c.Strips[0].Total);
        Assert.Equal(1.25, c.Arcs[0].Fee);
        Assert.Equal(2.5, c.Arcs[0].Groups[2].Balance);
        Assert.Equal(3, c.Arcs[0].Groups[2].Rows[1].Precision);
        Assert.Equal(new[] { "ヒンジA", "ヒンジB" }, c.Hinges.Select(x => x.Caption));
        Assert.Equal("5", c.Rods[0].Memo);
        Assert.Equal(4, c.Lugs[0].Columns[3].Position);
        Assert.Equal(0.1, c.Lugs[0].Columns[3].Sigma);
    }

    [Fact]
    public void LoaderReadsTheLinesItsFormatterWrites()
    {
        SectionLoader.Model = new Report();
        string message = "";
        Assert.True(RecordFileReader.TryLoadFile("", ref message, "//x\r\n" + Header().ToString() + "\r\nSTRIP,0,3,B,,,1"));
        Assert.Equal(2.5, SectionLoader.Model.Cache.Sections[0].Weight);
        Assert.Equal(10.5, SectionLoader.Model.Cache.Sections[0].Segments[0].Subtotal);
        Assert.Equal("B", SectionLoader.Model.Cache.Strips[0].Title);
    }

    [Fact]
    public void ReportsMissingFileShortRecordAndBadNumber()
    {
        SectionLoader.Model = new Report();
        string message = "";
        Assert.False(RecordFileReader.TryLoadFile("/nonexistent", ref message));
        Assert.Equal("ファイルが見つかりません：ファイル/nonexistent/材料定義.stxt", message);
        message = "";
        Assert.False(RecordFileReader.TryLoadFile("", ref message, "ARC,0,2024"));
        Assert.Equal("項目の数が不足しています：ARC,0,2024", message);
        message = "";
        Assert.False(RecordFileReader.TryLoadFile("", ref message, "STRIP,0,x,B,,,1"));
        Assert.Equal("データが正しくありません： 値が正しくありません: x\r\n", message);
    }
}

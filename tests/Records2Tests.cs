using System;
using System.IO;
using Reporting;
using Xunit;

// Records2: レコードの文字列化と SS7 部材断面ファイルの読み込み
public class Records2Tests
{
    // 項目の書式: 幅 -1 は区切りのみ、0 は区切りと空白、その他は右詰め。flag は 0 を空欄にする
    [Fact]
    public void FieldFormatsFollowWidthAndFlag()
    {
        Assert.Equal(new[] { ",12", ", 12", ",   12" }, new[] { Report.FormatField(12), Report.FormatField(12, 0), Report.FormatField(12, 5) });
        Assert.Equal(new[] { ",1.5", ", 1.5", ",  1.5", ",", ",0" }, new[] {
            Report.FormatField(1.5, "0.###"), Report.FormatField(1.5, "0.###", 0), Report.FormatField(1.5, "0.###", 5),
            Report.FormatField(0.0, "0.###", -1, true), Report.FormatField(0.0, "0.###", -1, false) });
    }

    [Fact]
    public void SegmentRendersItsNestedParts()
    {
        var a = new Report.Records2.Segment { Start = 100, End = 200, Index = 1 };
        a.Channel.Gain = 1.5;
        a.Channel.Header.Version = 1;
        a.Channel.Header.Height = 10;
        a.Channel.Header.Count = 1;
        a.Channel.Header.Slots[0].Potency = 1;
        a.Channel.Header.Slots[0].Stability = 2;
        a.Channel.Header.Slots[0].Resonance = 3;
        a.Channel.Header.Slots[0].Echo = 4;
        Assert.Equal(",E,100,200,1\r\nCHN,,1.5,*,HA,,1,0,10,1\r\nX,1,2,3,4\r\nHDRB,,0,0,0,0\r\nFOOTR,0,0,0,0", a.ToString());
    }

    [Fact]
    public void FormattersWriteOptionalPartsOnlyWhenPresent()
    {
        // 重量 0 は単位なし、項目なし
        Assert.Equal(",,0,,0,", new Report.Records2.Summary2().ToString());
        var b = new Report.Records2.Summary2 { Weight = 1.5, ItemCount = 1 };
        b.Items[0].Potency = 1;
        Assert.Equal(",,1.5,*,1,X,1,0,0,0,", b.ToString());

        // 上限なし（1.7e+308 以上）は最大値の文字列
        var c = new Report.Records2.ConfigRecord { Title = "SN490B", Start = 40, End = 1.7976931348623157E+308 };
        Assert.StartsWith("MATERIAL,1,SN490B,0,1,0,0,40,1.7976931348623157E+308,0,", c.ToString());
        c.End = 60;
        Assert.StartsWith("MATERIAL,1,SN490B,0,1,0,0,40,60,0,", c.ToString());

        // 梁継手の各パス
        var d = new Report.Records2.Batch { Title = "B1" };
        d.Passes[0].Keyword = "PLAIN";
        Assert.Equal("BATCH,1,0,B1,0,0,0,0,0,0\r\nPLAIN,0,0,0\r\n,0,0,0\r\n,0,0,0", d.ToString());
    }

    // 版数や予備の値も文字列に残る
    [Fact]
    public void RecordTextKeepsEveryField()
    {
        Assert.Contains(",5,6,N,", new Report.Sections.Statement { Code = 5, Revision = 6, Name = "N" }.ToString());
        Assert.EndsWith(",1,2,3\r\n", new Report.Records3.SheetHeader { DeltaTotal = 1, Extra = 2, ExtraTotal = 3 }.ToString());
    }

    // 複製は元と同じ文字列になり、元と中身を共有しない
    [Fact]
    public void ClonesKeepEveryFieldAndShareNothing()
    {
        var a = new Report.Records2.BlockRecord { Version = 1, Mode = 2, Level = 3 };
        Assert.Equal(a.ToString(), a.Clone().ToString());
        var b = new Report.Records2.PaneRecord { Mode = 2 };
        b.Stages[0].Left = 4;
        b.Stages[1].StartPoint.Y = 5;
        b.Segments[0].Index = 6;
        b.Segments[0].Channel.Gain = 1.5;
        b.Timings[0].Release = 2.5;
        var c = (Report.Records2.PaneRecord)b.Clone();
        Assert.Equal(b.ToString(), c.ToString());
        c.Segments[0].Channel.Gain = 0;
        Assert.Equal(1.5, b.Segments[0].Channel.Gain);
        Assert.Contains(",7,", new Report.Sections.Metrics { Tilt = 7 }.ToString());
    }

    [Fact]
    public void LoadsTheSectionFile()
    {
        SectionLoader.Model = new Report();
        string message = "";
        Assert.True(RecordLoader.LoadFile(ConversionTests.Ss7Folder, ref message), message);
        Report.Records2 a = SectionLoader.Model.Records;

        Assert.Equal(new[] { "SN400B", "SN490B" }, Array.ConvertAll(a.ExtraPart.Entries, e => e.Label));
        Assert.Equal(40, a.ExtraPart.Entries[1].Start);
        Assert.Equal(2, a.ExtraPart.Groups[1].Flag);
        Assert.Equal(new[] { 1, 2 }, a.ExtraPart.Markers[0].Header.Bits);
        Assert.Equal("SN490B", a.ExtraPart.ResolveLabel(a.ExtraPart.Markers[0], "C", 2));

        Report.Records2.Marker2 b;
        Assert.True(a.TertiaryPart.TryFindEntry(2, out b));
        Assert.Equal(new double[] { 350, 350, 19 }, b.Coordinates);
        Assert.Equal("H-350x350x12x19", b.Title);
        Assert.Contains("\r\nSECTIONLIST,0,2,1,1,2,350,350,19,1,1,H-350x350x12x19,SCOLUMN,SN490B\r\n", a.ToString());

        Report.Records2.PaneRecord c = a.PrimaryPart.Labels[0];
        Assert.Equal(6, c.Stages[0].EndPoint.Z);
        Assert.Equal(4, c.Segments[0].Channel.Header.Slots[0].Echo);
        Assert.Equal(0.5, c.Segments[0].Channel.Trailer.Scale);
        Assert.Equal(3, c.Phase);
        Assert.Equal(4, a.PrimaryPart.Cells[0].Passes[0].PlainPart.FirstList.Items[0].Echo);
        Assert.Equal(6, a.PrimaryPart.Cells[0].Layers[0].afk[1]);
        Assert.Equal(10, a.PrimaryPart.Sections[0].Code);
        Assert.Equal(1.5, a.PrimaryPart.Groups[0].Path.Radius);
        Assert.Equal(6, a.PrimaryPart.Rows[0].Gold);

        // 範囲レコードも読んだとおりに書き出す
        string bounds = App.Text.StringTable.ReadSlice141096Len28() + ",0,1,2,3,4,0.5,1.5,2.5,6";
        Assert.True(RecordLoader.LoadFile("", ref message, false, bounds), message);
        Assert.Contains("\r\n" + bounds + "\r\n", a.ToString());
    }

    [Theory]
    [InlineData(null, "SS7データファイルが見つかりません。")]
    [InlineData("MATERIAL,0,SN400B", "項目の数が不足しています：MATERIAL,0,SN400B")]
    [InlineData("MATERIAL,0,SN400B,x,1,0,0,0,40,0,0,0,0,0,0,0,1", "データが正しくありません： 値が正しくありません: x")]
    public void ReportsLoadErrors(string text, string expected)
    {
        SectionLoader.Model = new Report();
        string message = "";
        string folder = text == null ? Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) : "";
        Assert.False(RecordLoader.LoadFile(folder, ref message, false, text ?? ""));
        Assert.StartsWith(expected, message);
    }
}

using System;
using System.Text;

namespace App.Text
{
    // StringTable のデータ: UTF-16 (Encoding.Unicode) の文字列を、そのバイト位置に並べたもの。
    // 規則:
    // - 各メンバーは位置 offset から length/2 文字をそのまま返す。バイトを共有・重複するメンバーは一致させる。
    // - 名前が位置を示すメンバー (ReadSliceNNNLenMM, GetStringAtNNN) はその位置を読む。名前だけのメンバー
    //   (dqs, drq, RecordHeaderTag …) は使用中の最大位置より後ろの空き位置を、近くのメンバーと同じ書き方で読む。
    // - 値は呼び出し側の使い方（タグ、ファイル名、区切り、数値書式、メッセージ）から決める。メッセージは日本語。
    //   フォルダのパスに付けるファイル名は "/" で始める（Mono と Windows の両方で通る）。
    //   ReadSlice146418Len18 はデータファイルの文字コード "shift_jis"。
    // - 同じ文字列を持つ未使用の定数（Report.LineBreak など）があれば、呼び出し側はそれを使ってよい。
    // - 呼び出し側が (string) キャストなしで ==/!= 比較するメンバーは string を返す（または呼び出し側でキャストする）。
    internal sealed partial class StringTable
    {
        private static readonly object textEncoding = Encoding.Unicode;

        private static readonly object encodedBytes = Lay(
            0, "BEM",
            2, "E",
            26, "-",
            48, "COL",
            516, "\n",
            2104, "//",
            9282, ",",
            16616, ", ",
            26984, "SS",
            34508, "ライセンスキー「",
            34942, "SM",
            37736, "--",
            37922, "/",
            38188, "ZalviniaConverter.exe.config",
            42460, "STK",
            44458, "」が無効です。",
            47508, "SGIRDER",
            47732, "FOUNDATIONBEAM",
            47998, "CONNECTOR-BEAM",
            48250, "SECONDARY-BEAM",
            48520, "CANTILEVERBEAM",
            48758, "STUDCOL",
            48930, "SCOLUMN",
            48932, "COLUMN",
            49214, ".skydat",
            56066, "標準材料の鋼種が定義されていません。",
            56440, "標準鋼材材質の既定値が定義されません。",
            56874, "鋼材材質の既定値が定義されていません。",
            56964, "SN",
            57190, "CSVデータ作成中…",
            57660, "CSVの出力先のフォルダが存在しません。",
            58120, "CSVファイルのフォルダ名がありません",
            58472, "CSVファイルが指定されていません",
            58868, "SS7ファイルが存在しません。",
            59102, "SS7ファイルが指定されていません",
            59466, "\"",
            62012, "\r\nライセンスクライアントを確認してください。",
            120600, "ファイルが見つかりません：ファイル",
            146418, "shift_jis",
            146730, "SS7データファイルが見つかりません。",
            147112, "\"\"",
            147384, "データが正しくありません： ",
            147592, " 件は無視",
            147918, "データの件数が上限を超えています： ",
            148244, "項目の数が不足しています：",
            148784, "SS7のデータのフォルダが見つかりません： ",
            176770, "ライセンスキーが未登録です。",
            182400, "0.###",
            182412, "\r\n",
            182416, "\r\n",
            182420, "1",
            182424, "0",
            182428, ",",
            182432, "SAMPLES",
            182448, "WEIGHTS",
            182464, "COLUMNS",
            182480, "0.###",
            182492, "0.###",
            182502, "\r\n",
            230000, ""
        );

        internal static object GetStringAt34508() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 34508, 16); }
        internal static object GetStringAt44458() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 44458, 14); }
        internal static object GetStringAt49214() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 49214, 14); }
        internal static object GetStringAt62012() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 62012, 46); }
        internal static object GetStringAt176770() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 176770, 28); }
        internal static object ReadSlice37922Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 37922, 2); }

        internal static string dqs() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182400, 10); }
        internal static string drq() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182412, 4); }
        internal static string drh() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182416, 4); }
        internal static string dqy() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182420, 2); }
        internal static string dxa() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182424, 2); }
        internal static string drc() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182428, 2); }
        internal static string dsk() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182432, 14); }
        internal static string drw() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182448, 14); }
        internal static string dtg() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182464, 14); }
        internal static string NumberFormat() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182480, 10); }
        internal static string ReadNumberFormat() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182492, 10); }
        internal static string ReadSlice16616Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 16616, 4); }

        internal static string LineBreak() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 182502, 4); }
        internal static string ReadSlice146730Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 146730, 38); }
        internal static string ReadSlice2104Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 2104, 4); }
        internal static string ReadSlice516Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 516, 2); }
        internal static string ReadSlice146418Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 146418, 18); }
        internal static string ReadSlice120600Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 120600, 34); }
        internal static string ReadSlice59102Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 59102, 34); }
        internal static string ReadSlice58868Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58868, 30); }
        internal static string ReadSlice58472Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58472, 34); }
        internal static string ReadSlice58120Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58120, 38); }
        internal static string ReadSlice57660Len40() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 57660, 40); }
        internal static string ReadSlice57190Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 57190, 20); }
        internal static string ReadSlice56874Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56874, 38); }
        internal static string ReadSlice56440Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56440, 38); }
        internal static string ReadSlice56066Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56066, 36); }
        internal static string ReadSlice147592Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147592, 10); }
        internal static string ReadSlice147384Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147384, 28); }
        internal static string ReadSlice147112Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147112, 4); }
        internal static string ReadSlice59466Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 59466, 2); }
        internal static string ReadSlice37736Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 37736, 4); }
        internal static string ReadSlice26984Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 26984, 4); }
        internal static string ReadSlice34942Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 34942, 4); }
        internal static string ReadSlice56964Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56964, 4); }
        internal static string ReadSlice42460Len6() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 42460, 6); }
        internal static string ReadSlice148784Len44() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 148784, 44); }
        internal static string ReadSlice147918Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147918, 36); }
        internal static string ReadSlice148244Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 148244, 26); }
        internal static string ReadSlice48Len6() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48, 6); }
        internal static string ReadSlice0Len6() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 0, 6); }
        internal static string ReadSlice2Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 2, 2); }
        internal static string ReadSlice26Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 26, 2); }
        internal static string ReadSlice48932Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48932, 12); }
        internal static string ReadSlice48930Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48930, 14); }
        internal static string ReadSlice48758Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48758, 14); }
        internal static string ReadSlice48520Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48520, 28); }
        internal static string ReadSlice48250Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48250, 28); }
        internal static string ReadSlice47998Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47998, 28); }
        internal static string ReadSlice47732Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47732, 28); }
        internal static string ReadSlice47508Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47508, 14); }
        internal static string ewr() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 230000, 0); }
        internal static string GetStringAt37922() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 37922, 0); }
        internal static string GetStringAt38188() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 38188, 56); }
        // 位置と文字列の組を並べたバイト列
        private static byte[] Lay(params object[] a)
        {
            int d = 0;
            for (int b = 0; b < a.Length; b += 2) { d = Math.Max(d, (int)a[b] + ((string)a[b + 1]).Length * 2); }
            byte[] c = new byte[d];
            for (int b = 0; b < a.Length; b += 2) { Encoding.Unicode.GetBytes((string)a[b + 1], 0, ((string)a[b + 1]).Length, c, (int)a[b]); }
            return c;
        }
    }
}

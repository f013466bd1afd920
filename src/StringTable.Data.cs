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
            516, "\n",
            2104, "//",
            9282, ",",
            16616, ", ",
            34508, "ライセンスキー「",
            37922, "/",
            44458, "」が無効です。",
            49214, ".skydat",
            62012, "\r\nライセンスクライアントを確認してください。",
            120600, "ファイルが見つかりません：ファイル",
            146418, "shift_jis",
            146730, "SS7データファイルが見つかりません。",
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
            182502, "\r\n"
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

using System.Globalization;
using Reporting;

namespace StatusBar
{
    // 項目の解析（Parse / ParseValue、ReadField / Mid は同じ処理の別名）
    internal static class FieldParser
    {
        private const string BadValueMessage = "値が正しくありません: ";

        // 項目を整数に変換　失敗したらメッセージを追加
        internal static bool Parse(string text, ref int value, ref string message)
        {
            if (int.TryParse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value)) { return true; }
            SectionLoader.AppendMessage(BadValueMessage + text, ref message);
            return false;
        }

        // 項目を実数に変換　失敗したらメッセージを追加
        internal static bool Parse(string text, ref double value, ref string message)
        {
            if (double.TryParse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out value)) { return true; }
            SectionLoader.AppendMessage(BadValueMessage + text, ref message);
            return false;
        }

        // 項目を文字列として取得
        internal static bool Parse(string text, ref string value, ref string message)
        {
            value = text.Trim();
            return true;
        }

        // start 文字目以降を separator で区切った index 番目（1 から）の項目
        internal static string ReadField(string line, int start, int index, object separator)
        {
            string[] fields = line.Substring(start - 1).Split(new string[] { (string)separator }, System.StringSplitOptions.None);
            return (index <= fields.Length) ? fields[index - 1].Trim() : "";
        }

        internal static bool ParseValue(string text, ref int value, ref string message) { return Parse(text, ref value, ref message); }
        internal static bool ParseValue(string text, ref double value, ref string message) { return Parse(text, ref value, ref message); }
        internal static bool ParseValue(string text, ref string value, ref string message) { return Parse(text, ref value, ref message); }
        internal static string Mid(string line, int start, int index, string separator) { return ReadField(line, start, index, separator); }
    }
}

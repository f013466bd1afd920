using System;
using System.IO;
using System.Linq;
using System.Text;
using App.Text;
using StatusBar;

namespace Reporting
{
    internal static class DataFileReader
    {
        //
        // 材端溶接条件ファイルの代入
        //
        internal static bool ParseFile(string folder, ref string message, string content = "")
        {
            bool result = false;
            string path = "";
            if (content == "")
            {
                path = folder + StringTable.WeldFileName();
                if (!File.Exists(path))
                {
                    message = StringTable.ReadSlice120600Len34() + path;
                    return false;
                }
            }
            try
            {
                string[] lines;
                if (content == "")
                {
                    lines = File.ReadAllLines(path, Encoding.GetEncoding(StringTable.ReadSlice146418Len18()));
                }
                else
                {
                    lines = content.Split(new string[] { StringTable.LineBreak() }, StringSplitOptions.None);
                }

                for (int index = 0; index < lines.Count(); index++)
                {
                    string[] fields = SectionLoader.SplitRecords(lines[index]);
                    if (fields[0] != StringTable.WeldTag()) continue;
                    if (!SectionLoader.CheckMinimumCount(ref fields, 7, ref message)) return false;
                    if (!SectionLoader.CheckCountRange(ref fields, 0, ref message)) return false;

                    Report.LimitSet.WeldRecord weld = new Report.LimitSet.WeldRecord();
                    if (!FieldParser.Parse(fields[2], ref weld.SectionCode, ref message)) return false;
                    for (int end = 0; end < 4; end++)
                    {
                        if (!FieldParser.Parse(fields[3 + end], ref weld.Ends[end].Condition, ref message)) return false;
                    }
                    SectionLoader.Model.Limits.Table.AddEntries(weld);
                }
                result = true;
            }
            catch (IOException ex)
            {
                message = ex.Message;
                result = false;
            }
            return result;
        }
    }
}

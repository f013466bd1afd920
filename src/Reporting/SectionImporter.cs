using System;
using System.IO;
using System.Linq;
using System.Text;
using App.Text;
using StatusBar;

namespace Reporting
{
    // 部材（Records3.Sheet の Labels）の読み込み
    internal static class SectionImporter
    {
        internal static bool TryLoadFile(string folder, ref string message, string content = "")
        {
            bool result = false;
            string path = "";
            if (content == "")
            {
                path = folder + StringTable.SheetFileName();
                if (!File.Exists(path))
                {
                    message = StringTable.ReadSlice120600Len34() + path;
                    return false;
                }
            }
            try
            {
                int index;
                string[] lines;
                if (content == "")
                {
                    lines = File.ReadAllLines(path, Encoding.GetEncoding(StringTable.ReadSlice146418Len18()));
                }
                else
                {
                    lines = content.Split(new string[] { StringTable.LineEnd() }, StringSplitOptions.None);
                }

                for (index = 0; index < lines.Count(); index++)
                {
                    string tag = (SectionLoader.SplitRecords(lines[index])[0]).Trim();

                    if (tag == (string)StringTable.ReadText22358Len24())
                    {
                        if (!LoadLabel(lines[index], ref message)) return false;
                    }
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

        // 断面コードと部材位置
        private static bool LoadLabel(string line, ref string message)
        {
            Report.Records3.Session label = new Report.Records3.Session();
            string[] fields = SectionLoader.SplitRecords(line);
            if (!SectionLoader.CheckMinimumCount(ref fields, 12, ref message)) return false;

            if (!FieldParser.Parse(fields[2], ref label.Title, ref message)) return false;
            if (!FieldParser.Parse(fields[3], ref label.Tally.Total, ref message)) return false;
            if (!FieldParser.Parse(fields[4], ref label.Tally.Active, ref message)) return false;
            if (!FieldParser.Parse(fields[5], ref label.Tally.Pending, ref message)) return false;
            if (!FieldParser.Parse(fields[6], ref label.Tally.Failed, ref message)) return false;
            if (!FieldParser.Parse(fields[7], ref label.Tally.Retried, ref message)) return false;
            if (!FieldParser.Parse(fields[8], ref label.Tally.Skipped, ref message)) return false;
            if (!FieldParser.Parse(fields[9], ref label.Tally.Completed, ref message)) return false;
            if (!FieldParser.Parse(fields[10], ref label.Tally.Cancelled, ref message)) return false;
            if (!FieldParser.Parse(fields[11], ref label.Tally.Queued, ref message)) return false;
            SectionLoader.Model.Options.Details.AddParts(label: label);
            return true;
        }
    }
}

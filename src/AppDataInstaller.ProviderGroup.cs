using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using App.Text;

namespace App.Strings
{
    partial class AppDataInstaller
    {
        // CSV 出力の見出し
        private const string FolderTag = "/FOLDER";
        private const string DateTag = "/DATE";
        private const string SteelTag = "/STEEL";
        private const string StandardSteelTag = "/STDSTEEL";
        private const string MaterialTag = "/MATERIAL";
        private const string SectionTag = "/SECTION";
        private const string MemberTag = "/MEMBER";

        // CSV データファイル出力
        //		a	CSV ファイル名
        //		b	エラーメッセージ
        //		戻り値	True=成功
        internal static bool WriteCsv(string a, ref string b)
        {
            if (!TryInstall(ref b)) { return false; }

            StringBuilder c = new StringBuilder();
            c.Append(FolderTag + "," + Connection.Heading.FolderName + LineBreak);
            c.Append(DateTag + "," + Connection.Heading.OutputTime.ToString("yyyy/MM/dd HH:mm:ss") + LineBreak);
            Connection.SteelGrades.Write(c, SteelTag);
            Connection.StandardSteelGrades.Write(c, StandardSteelTag);
            Connection.MaterialGrades.Write(c, MaterialTag);
            c.Append(SectionTag + LineBreak);
            for (int d = 0; d < Connection.SectionCodes.Sections.Count; d++)
            {
                c.Append((d + 1) + "," + string.Join(",", Array.ConvertAll(Connection.SectionCodes.Sections[d], e => e.ToString("0.###"))) + LineBreak);
            }
            c.Append(MemberTag + LineBreak);
            foreach (ProviderGroup.MemberRow d in Connection.Members)
            {
                c.Append(d.Number + "," + d.Section + "," + d.Grade + "," + d.Thickness + "," + d.WeldStart + "," + d.WeldEnd + "," + d.Kind + LineBreak);
            }
            c.Append(EndMarker);

            try
            {
                File.WriteAllText(a, c.ToString(), Encoding.GetEncoding((string)StringTable.ReadSlice146418Len18()));
            }
            catch (Exception e)
            {
                b = e.Message;
                TryRollback(ref b);
                return false;
            }

            return TryRollback(ref b);
        }

        internal class ProviderGroup
        {
            // CSV 出力用プロパティ
            internal class DefaultProvider
            {
                internal Heading Heading = new Heading();          // 入力フォルダ名、出力日時
                internal GradeTable SteelGrades = new GradeTable();    // 鋼材材質
                internal GradeTable StandardSteelGrades = new GradeTable();    // 標準鋼材材質
                internal GradeTable MaterialGrades = new GradeTable();    // 標準材料の鋼種
                internal SectionTable SectionCodes = new SectionTable(); // 断面
                internal List<MemberRow> Members = new List<MemberRow>(); // 部材
            }

            internal class Heading
            {
                internal string FolderName = "";
                internal DateTime OutputTime;
            }

            // 既定値と（名称, 値）の一覧
            internal class GradeTable
            {
                internal int DefaultValue;
                internal List<KeyValuePair<string, int>> Rows = new List<KeyValuePair<string, int>>();

                internal void Add(string a, int b) { Rows.Add(new KeyValuePair<string, int>(a, b)); }

                internal void Write(StringBuilder a, string b)
                {
                    a.Append(b + "," + DefaultValue + LineBreak);
                    foreach (KeyValuePair<string, int> c in Rows) { a.Append(c.Key + "," + c.Value + LineBreak); }
                }
            }

            // 断面の寸法一覧（断面コード = 番号）
            internal class SectionTable
            {
                internal List<double[]> Sections = new List<double[]>();

                // 寸法の断面コード　新しい寸法は登録する
                internal int CodeOf(double a, double b, double c)
                {
                    for (int d = 0; d < Sections.Count; d++)
                    {
                        if (Sections[d][0] == a && Sections[d][1] == b && Sections[d][2] == c) { return d + 1; }
                    }
                    Sections.Add(new double[] { a, b, c });
                    return Sections.Count;
                }
            }

            // 部材
            internal class MemberRow
            {
                internal int Number;     // 部材番号
                internal int Section;    // 断面コード
                internal string Grade;   // 鋼材材質
                internal int Thickness;  // 板厚区分
                internal int WeldStart;  // 先端材端溶接
                internal int WeldEnd;    // 後端材端溶接
                internal string Kind;    // 区分
            }
        }
    }
}

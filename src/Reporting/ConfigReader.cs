/*
 * Loads limit records from a text source into SectionLoader.Model.Limits. The source is either a
 * file, found by adding a fixed suffix to the given path, or a string passed in as content.
 * ReadConfigFile walks the lines, and whenever a line's first field is one of three section keys
 * it passes the shared line index by ref to ReadPrimaryRecords, ReadSecondaryRecords or
 * ReadTertiaryRecords. Each of these calls ExtractSection to gather that section's lines, parses
 * every gathered record field by field into a new record and adds it to Limits.Table. Lines
 * outside the sections go into the static shtime_save buffer, which starts with the current
 * Limits.Text and is written back only when the whole read succeeds.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
using App.Text;
using StatusBar;

namespace Reporting
{
    /// <summary>
    /// Has no instance state: every member is static, and the only state they share is shtime_save,
    /// which each ReadConfigFile call clears and refills before writing it back.
    /// </summary>
    internal class ConfigReader
    {
        /// <summary>
        /// Collects the text that ends up in Limits.Text. ReadConfigFile seeds it with the existing
        /// text and adds the lines that are not section headers. ExtractSection adds the lines
        /// inside a section's range that it does not take into a record. The buffer lives across
        /// calls, so its content only has meaning between the Clear at the start of ReadConfigFile
        /// and the write-back at its end.
        /// </summary>
        static StringBuilder shtime_save = new StringBuilder();


        //
        // TASSファイルの代入
        //
        internal static bool ReadConfigFile(string tass, ref string err_msg, string content="")
        {
            // Returns true only when every line has been walked, every section parsed and no
            // IOException raised; only then does Limits.Text get the rebuilt text. On false,
            // err_msg says why and Limits.Text keeps its old value, but records from sections
            // parsed before the failure are already in Limits.Table. An empty content selects file
            // mode; any other content is parsed as given and tass is not used.
            bool ret = false;
            string tass_file_path = "";
            // Clearing and then seeding with the current Limits.Text puts this read's kept lines
            // after whatever text was already there. So if the same file is read twice with
            // success, Limits.Text holds its kept lines twice: T, then T plus K, then T plus K
            // plus K.
            shtime_save.Clear();
            shtime_save.Append(SectionLoader.Model.Limits.Text);
            // Only file mode needs the existence check; with passed-in content, tass_file_path
            // stays empty and is never used.
            if (content == "")
            {
                // The file name is tass followed directly by a fixed suffix from StringTable, with
                // no separator inserted, so tass must already end where that suffix should start.
                tass_file_path = tass + (string)StringTable.ReadSlice80992Len20();
                // ファイル存在確認
                if (File.Exists(tass_file_path) == false)
                {
                    // A missing file is reported as a fixed StringTable prefix followed by the
                    // full path, and the method returns false before reading anything. shtime_save
                    // has already been reset and seeded, but Limits.Text is not touched.
                    err_msg = (string)StringTable.ReadSlice120600Len34() + tass_file_path;
                    return ret;
                }
            }

            // Only IOException is caught and turned into err_msg; any other exception thrown while
            // reading or parsing passes out of this method to the caller.
            try
            {
                int it;
                string[] list;

                if (content == "")
                {
                    // The file is decoded with the encoding whose name StringTable supplies;
                    // ReadAllLines drops the line terminators, so each entry is the text of one
                    // line.
                    list = File.ReadAllLines(tass_file_path, Encoding.GetEncoding((string)StringTable.ReadSlice146418Len18()));
                } else {
                    // StringSplitOptions.None keeps empty entries, so blank lines keep their
                    // index. Content that ends in the separator yields one extra empty last entry,
                    // which the keep step below then copies as the final line.
                    list = content.Split(new string[] { (string)StringTable.LineBreak() }, StringSplitOptions.None);
                }



                // it is shared by ref with the section readers, which leave it on the last line
                // their section used. The loop's own it++ then moves to the first unread line, so
                // no section line is looked at twice here.
                for (it = 0; it < list.Count(); it++)
                {
                    // The header test uses the first comma-separated field, trimmed; for a line
                    // with no comma this is the whole trimmed line.
                    var str_split = list[it].Split(',')[0].Trim();
                    // A primary header starts a primary section, which ReadPrimaryRecords gathers
                    // and parses from this line on. On success, continue skips the keep step, so
                    // the header line itself is never copied into shtime_save.
                    if (str_split == (string)StringTable.ReadText67176Len26())
                    {
                        if (ReadPrimaryRecords(ref list, ref it, ref err_msg))
                        {
                            continue;
                        }
                        // A failed section ends the whole read with false; err_msg holds what the
                        // reader left there, later lines are not read and Limits.Text is not
                        // rewritten.
                        return ret;
                    }
                    // Secondary headers follow the same pattern and go to ReadSecondaryRecords.
                    if (str_split == (string)StringTable.ReadText8896Len26())
                    {
                        if (ReadSecondaryRecords(ref list, ref it, ref err_msg))
                        {
                            continue;
                        }
                        return ret;
                    }
                    // Headers for the third section kind go to ReadTertiaryRecords, the only
                    // reader with a branch for AuxKey and the HasLimitFour flag.
                    if (str_split == (string)StringTable.ThirdSectionKey())
                    {
                        if (ReadTertiaryRecords(ref list, ref it, ref err_msg))
                        {
                            continue;
                        }
                        return ret;
                    }

                    // A last line that is not a header is always kept, since there is no next line
                    // to test it against.
                    if (it == list.Count() - 1)
                    {
                        shtime_save.Append(list[it]);
                        shtime_save.Append((string)StringTable.LineBreak());
                    }
                    else if (
                        (FieldParser.Mid(list[it + 1], 1, 1, (string)StringTable.ReadText9282Len2()) != (string)StringTable.ReadText67176Len26()) &&
                        (FieldParser.Mid(list[it + 1], 1, 1, (string)StringTable.ReadText9282Len2()) != (string)StringTable.ReadText8896Len26()) &&
                        (FieldParser.Mid(list[it + 1], 1, 1, (string)StringTable.ReadText9282Len2()) != (string)StringTable.ThirdSectionKey())
                    )
                    {
                        shtime_save.Append(list[it]);
                        shtime_save.Append((string)StringTable.LineBreak());
                    }
                }
                // This point is reached only after every section has parsed, so the rebuilt text
                // replaces Limits.Text only on success.
                SectionLoader.Model.Limits.Text = shtime_save.ToString();
                ret = true;
            }
            catch (IOException ex)
            {
                // err_msg carries the exception's own message, for example from ReadAllLines.
                // Records added to Limits.Table before the exception remain there.
                err_msg = ex.Message;
                ret = false;
            }

            return ret;

        }

        /// <summary>
        /// Parses one primary section into PrimaryRecord entries. ExtractSection starts at the
        /// header line list[it], returns the section text and moves it to the section's last line.
        /// That text is split on '\n', and each piece becomes one record whose fields are keys,
        /// each followed by a fixed number of values. A record is added to Limits.Table as soon as
        /// its piece is done. The first failed count check or value parse returns false, and
        /// records already added stay in the table.
        /// </summary>
        private static bool ReadPrimaryRecords(ref string[] list, ref int it, ref string err_msg)
        {
            bool ret = false;
            // it is moved here as a side effect, and ReadConfigFile relies on that move to carry
            // on after the section.
            var ab_str_list = ExtractSection(list, (string)StringTable.ReadText67176Len26(), ref it).Split('\n');
            // One record per piece. Any line that ExtractSection glued on without its separator
            // ends up inside the same piece as the line before it.
            for (int j = 0; j < ab_str_list.Count(); j++)
            {
                // A new record is made for every piece, so fields the piece does not name keep the
                // record type's defaults. An empty piece splits into one field, the loop below
                // never runs, and a record of defaults is still added.
                var A = new Report.LimitSet.PrimaryRecord();
                var m = ab_str_list[j].Split(',');
                // The bound Count minus 1 means the final field is never read as a key. Each
                // branch adds the number of fields it used, and the loop's i++ then adds one more,
                // so a branch reading a key plus n values adds n.
                for (int i = 0; i < m.Count() - 1; i++)
                {
                    var test_temp = m[i];
                    // Header key: m[i+1] is not parsed, and the three values come from m[i+2],
                    // m[i+3] and m[i+4]. Then i += 4 plus the loop step puts the next key at i+5;
                    // for a header at field 0 the values are fields 2, 3 and 4, and the next key
                    // is field 5.
                    if (test_temp == (string)StringTable.ReadText67176Len26())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 3, ref err_msg) && SectionLoader.CheckCountRange(ref m, 1, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 2], ref A.FirstValue, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 3], ref A.SecondValue, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 4], ref A.ThirdValue, ref err_msg))
                        {
                            i += 4;
                            continue;
                        }
                        // The && chain stops at the first false, and this return leaves the
                        // half-filled record unadded.
                        return ret;
                    }
                    // LimitKeyOne fills LimitOne from the six fields after the key, in the order
                    // Min90, Max90, Max160A, Max160B, Max220A, Max220B. Then i += 6 plus the loop
                    // step moves seven fields, from a key at 10 to the next key at 17.
                    if (test_temp == (string)StringTable.LimitKeyOne())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 3, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 1], ref A.LimitOne.Min90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref A.LimitOne.Max90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref A.LimitOne.Max160A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref A.LimitOne.Max160B, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref A.LimitOne.Max220A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref A.LimitOne.Max220B, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // This limit key passes 8 to CheckMinimumCount, while the limit keys around it
                    // pass 3 or 4. The six value offsets and the seven-field step are the same as
                    // for the other limit groups.
                    if (test_temp == (string)StringTable.ReadText27688Len30())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 8, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 1], ref A.LimitTwo.Min90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref A.LimitTwo.Max90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref A.LimitTwo.Max160A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref A.LimitTwo.Max160B, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref A.LimitTwo.Max220A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref A.LimitTwo.Max220B, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        // A failed count check or value parse ends the section here with false.
                        return ret;
                    }
                    // LimitKeyThree fills LimitThree with the same six offsets and step, after a
                    // minimum-count check with 4.
                    if (test_temp == (string)StringTable.LimitKeyThree())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 1], ref A.LimitThree.Min90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref A.LimitThree.Max90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref A.LimitThree.Max160A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref A.LimitThree.Max160B, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref A.LimitThree.Max220A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref A.LimitThree.Max220B, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // LimitKeyFour fills LimitFour, again six values read from m[i+1] to m[i+6].
                    if (test_temp == (string)StringTable.LimitKeyFour())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 1], ref A.LimitFour.Min90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref A.LimitFour.Max90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref A.LimitFour.Max160A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref A.LimitFour.Max160B, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref A.LimitFour.Max220A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref A.LimitFour.Max220B, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // LimitKeyFive fills LimitFive with the same layout; it is the last limit
                    // group a primary record takes.
                    if (test_temp == (string)StringTable.LimitKeyFive())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 4, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 1], ref A.LimitFive.Min90, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 2], ref A.LimitFive.Max90, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 3], ref A.LimitFive.Max160A, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 4], ref A.LimitFive.Max160B, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 5], ref A.LimitFive.Max220A, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 6], ref A.LimitFive.Max220B, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // This key has no parsed value: i++ plus the loop step moves past the key and
                    // the one field after it, from 30 to 32 for example.
                    if (test_temp == (string)StringTable.ReadSlice77674Len34())
                    {
                        i++;
                        continue;
                    }
                    // Outside the extra-rows block, this key fills Rows[0] from the six fields
                    // after it, Col1 to Col6, with no count check first; the next key is at i+7.
                    if (test_temp == (string)StringTable.ReadSlice77336Len10())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref A.Rows[0].Col1, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref A.Rows[0].Col2, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref A.Rows[0].Col3, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref A.Rows[0].Col4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref A.Rows[0].Col5, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref A.Rows[0].Col6, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // This key fills Rows[1] with the same six-value layout.
                    if (test_temp == (string)StringTable.ReadSlice77218Len10())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref A.Rows[1].Col1, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 2], ref A.Rows[1].Col2, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 3], ref A.Rows[1].Col3, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 4], ref A.Rows[1].Col4, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 5], ref A.Rows[1].Col5, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 6], ref A.Rows[1].Col6, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // This key fills Rows[2]; inside the extra-rows block the same key fills
                    // ExtraRows[5] instead.
                    if (test_temp == (string)StringTable.ReadSlice77118Len10())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref A.Rows[2].Col1, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 2], ref A.Rows[2].Col2, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 3], ref A.Rows[2].Col3, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 4], ref A.Rows[2].Col4, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 5], ref A.Rows[2].Col5, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 6], ref A.Rows[2].Col6, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // This key fills Rows[3]; inside the extra-rows block the same key fills
                    // ExtraRows[6].
                    if (test_temp == (string)StringTable.ReadSlice76922Len10())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref A.Rows[3].Col1, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 2], ref A.Rows[3].Col2, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 3], ref A.Rows[3].Col3, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 4], ref A.Rows[3].Col4, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 5], ref A.Rows[3].Col5, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 6], ref A.Rows[3].Col6, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // Opens the extra-rows block: i += 2 skips the key and the field after it. The
                    // inner loop then reads key groups until it meets a key it does not know or
                    // runs out of fields.
                    if (test_temp == (string)StringTable.ReadSlice76780Len38())
                    {
                        i += 2;
                        // There is no increment here: every matched branch moves i itself and
                        // continues, and an unknown key breaks out.
                        for (; i < m.Count() - 1;)
                        {
                            var test_temp2 = m[i];
                            // Inside the block, keys are read against a second table: the key that
                            // fills Rows[0] outside fills ExtraRows[0] here. Likewise the Rows[1],
                            // Rows[2] and Rows[3] keys fill ExtraRows[1], ExtraRows[5] and
                            // ExtraRows[6].
                            if (test_temp2 == (string)StringTable.ReadSlice77336Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref A.ExtraRows[0].Col1, ref err_msg) &&
                                   FieldParser.ParseValue(m[i + 2], ref A.ExtraRows[0].Col2, ref err_msg) &&
                                   FieldParser.ParseValue(m[i + 3], ref A.ExtraRows[0].Col3, ref err_msg) &&
                                   FieldParser.ParseValue(m[i + 4], ref A.ExtraRows[0].Col4, ref err_msg) &&
                                   FieldParser.ParseValue(m[i + 5], ref A.ExtraRows[0].Col5, ref err_msg) &&
                                   FieldParser.ParseValue(m[i + 6], ref A.ExtraRows[0].Col6, ref err_msg))
                                {
                                    // With no loop step in this inner loop, the full seven (key
                                    // plus six values) is added directly, from 22 to 29 for
                                    // example.
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            if (test_temp2 == (string)StringTable.ReadSlice77218Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref A.ExtraRows[1].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref A.ExtraRows[1].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref A.ExtraRows[1].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref A.ExtraRows[1].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref A.ExtraRows[1].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref A.ExtraRows[1].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // This key has no branch in the outer loop, so only here does it fill
                            // a row, ExtraRows[2]. Outside the block it takes the unknown-field
                            // path.
                            if (test_temp2 == (string)StringTable.ReadSlice76242Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref A.ExtraRows[2].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref A.ExtraRows[2].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref A.ExtraRows[2].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref A.ExtraRows[2].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref A.ExtraRows[2].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref A.ExtraRows[2].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // Block-only key for ExtraRows[3], read as six values after the key.
                            if (test_temp2 == (string)StringTable.ReadSlice38600Len12())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref A.ExtraRows[3].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref A.ExtraRows[3].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref A.ExtraRows[3].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref A.ExtraRows[3].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref A.ExtraRows[3].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref A.ExtraRows[3].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // Block-only key for ExtraRows[4].
                            if (test_temp2 == (string)StringTable.ReadSlice75974Len12())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref A.ExtraRows[4].Col1, ref err_msg) &&
                                FieldParser.ParseValue(m[i + 2], ref A.ExtraRows[4].Col2, ref err_msg) &&
                                FieldParser.ParseValue(m[i + 3], ref A.ExtraRows[4].Col3, ref err_msg) &&
                                FieldParser.ParseValue(m[i + 4], ref A.ExtraRows[4].Col4, ref err_msg) &&
                                FieldParser.ParseValue(m[i + 5], ref A.ExtraRows[4].Col5, ref err_msg) &&
                                FieldParser.ParseValue(m[i + 6], ref A.ExtraRows[4].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // The key that fills Rows[2] outside the block fills ExtraRows[5]
                            // here.
                            if (test_temp2 == (string)StringTable.ReadSlice77118Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref A.ExtraRows[5].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref A.ExtraRows[5].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref A.ExtraRows[5].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref A.ExtraRows[5].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref A.ExtraRows[5].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref A.ExtraRows[5].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // The key that fills Rows[3] outside the block fills ExtraRows[6]
                            // here.
                            if (test_temp2 == (string)StringTable.ReadSlice76922Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref A.ExtraRows[6].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref A.ExtraRows[6].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref A.ExtraRows[6].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref A.ExtraRows[6].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref A.ExtraRows[6].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref A.ExtraRows[6].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // Block-only key for ExtraRows[7].
                            if (test_temp2 == (string)StringTable.ReadSlice75840Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref A.ExtraRows[7].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref A.ExtraRows[7].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref A.ExtraRows[7].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref A.ExtraRows[7].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref A.ExtraRows[7].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref A.ExtraRows[7].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // Block-only key for ExtraRows[8].
                            if (test_temp2 == (string)StringTable.ReadSlice75706Len12())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref A.ExtraRows[8].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref A.ExtraRows[8].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref A.ExtraRows[8].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref A.ExtraRows[8].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref A.ExtraRows[8].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref A.ExtraRows[8].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // Block-only key for ExtraRows[9], the last of the ten block keys.
                            if (test_temp2 == (string)StringTable.ReadSlice75578Len12())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref A.ExtraRows[9].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref A.ExtraRows[9].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref A.ExtraRows[9].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref A.ExtraRows[9].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref A.ExtraRows[9].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref A.ExtraRows[9].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // An unknown key ends the block. i-- followed by the outer continue
                            // and its i++ puts i back on that same field, so the outer key checks
                            // read it. Example: block key at 20, groups at 22 and 29, unknown
                            // field at 36; i becomes 35 and then 36 again in the outer loop.
                            i--;
                            break;
                        }
                        // Returns to the outer loop; if the inner loop ended by running out of
                        // fields, the outer loop's step also ends the outer loop.
                        continue;
                    }
                    // Trailer: one value at m[i+1]. Then i += 2 plus the loop step moves three
                    // fields, so the field after the value is passed over.
                    if (test_temp == (string)StringTable.ReadSlice126374Len16())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref A.Trailer, ref err_msg))
                        {
                            i += 2;
                            continue;
                        }
                        return ret;
                    }

                    // A field that matches no key: the whole piece text is passed to AppendMessage
                    // with err_msg, and parsing goes on. i++ plus the loop step skips this field
                    // and the one after it, so the record is still added.
                    SectionLoader.AppendMessage(ab_str_list[j], ref err_msg);
                    i++;
                }
                // The primary record goes in the second argument of AddEntries, with null before
                // it; the other two readers put theirs in the third and fourth argument.
                SectionLoader.Model.Limits.Table.AddEntries(null, A);
            }
            // Reached after every piece has been added, including pieces that went through
            // AppendMessage.
            ret = true;
            return ret;

        }
        /// <summary>
        /// Parses a secondary section into SecondaryRecord entries, with the same key layout as
        /// ReadPrimaryRecords. That layout is: header values at i+2 to i+4, five limit groups of
        /// six values, four Rows keys, the extra-rows block with ten keys, and the trailer. Only
        /// the header key, the record type and the AddEntries argument position differ, so a change
        /// to the field layout of one reader does not reach the other.
        /// </summary>
        private static bool ReadSecondaryRecords(ref string[] list, ref int it, ref string err_msg)
        {
            bool ret = false;

            // Gathers from the secondary header at list[it] onward and leaves it on the section's
            // last line for ReadConfigFile to continue from.
            var ab_str_list = ExtractSection(list, (string)StringTable.ReadText8896Len26(), ref it).Split('\n');
            for (int j = 0; j < ab_str_list.Count(); j++) {
                // A fresh record per piece; fields the piece does not name keep their defaults,
                // and an empty piece still yields one record.
                var N = new Report.LimitSet.SecondaryRecord();
                var m = ab_str_list[j].Split(',');
                // The final field is never read as a key; each branch's own step plus this i++
                // must land on the next key.
                for (int i = 0; i < m.Count() - 1; i++) {
                    var test_temp = m[i];
                    // Secondary header: m[i+1] is not parsed, the three values are at i+2, i+3 and
                    // i+4, and the next key is at i+5.
                    if (test_temp == (string)StringTable.ReadText8896Len26())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 3, ref err_msg) && SectionLoader.CheckCountRange(ref m, 1, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref N.FirstValue, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref N.SecondValue, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref N.ThirdValue, ref err_msg))
                        {
                            i += 4;
                            continue;
                        }
                        // Stops the section with false; this record is not added, but records from
                        // earlier pieces stay in the table.
                        return ret;
                    }
                    // LimitKeyOne fills N.LimitOne with six values and moves i seven fields in
                    // total.
                    if (test_temp == (string)StringTable.LimitKeyOne())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 3, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 1], ref N.LimitOne.Min90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref N.LimitOne.Max90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref N.LimitOne.Max160A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref N.LimitOne.Max160B, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref N.LimitOne.Max220A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref N.LimitOne.Max220B, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // As in the primary reader, this limit key passes 8 to CheckMinimumCount,
                    // unlike the 3 or 4 passed for the others.
                    if (test_temp == (string)StringTable.ReadText27688Len30())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 8, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 1], ref N.LimitTwo.Min90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref N.LimitTwo.Max90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref N.LimitTwo.Max160A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref N.LimitTwo.Max160B, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref N.LimitTwo.Max220A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref N.LimitTwo.Max220B, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // LimitKeyThree fills LimitThree after a minimum-count check with 4.
                    if (test_temp == (string)StringTable.LimitKeyThree())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 1], ref N.LimitThree.Min90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref N.LimitThree.Max90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref N.LimitThree.Max160A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref N.LimitThree.Max160B, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref N.LimitThree.Max220A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref N.LimitThree.Max220B, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // LimitKeyFour fills LimitFour with the same six offsets.
                    if (test_temp == (string)StringTable.LimitKeyFour())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 1], ref N.LimitFour.Min90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref N.LimitFour.Max90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref N.LimitFour.Max160A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref N.LimitFour.Max160B, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref N.LimitFour.Max220A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref N.LimitFour.Max220B, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // LimitKeyFive fills LimitFive, the last limit group.
                    if (test_temp == (string)StringTable.LimitKeyFive())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 1], ref N.LimitFive.Min90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref N.LimitFive.Max90, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref N.LimitFive.Max160A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref N.LimitFive.Max160B, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref N.LimitFive.Max220A, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref N.LimitFive.Max220B, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // Skips the key and the field after it without parsing.
                    if (test_temp == (string)StringTable.ReadSlice77674Len34())
                    {
                        i++;
                        continue;
                    }
                    // Outside the block this key fills Rows[0]; there is no count check, so the
                    // six values after it are parsed directly.
                    if (test_temp == (string)StringTable.ReadSlice77336Len10())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref N.Rows[0].Col1, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref N.Rows[0].Col2, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref N.Rows[0].Col3, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref N.Rows[0].Col4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref N.Rows[0].Col5, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref N.Rows[0].Col6, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // This key fills Rows[1] outside the block.
                    if (test_temp == (string)StringTable.ReadSlice77218Len10())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref N.Rows[1].Col1, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 2], ref N.Rows[1].Col2, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 3], ref N.Rows[1].Col3, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 4], ref N.Rows[1].Col4, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 5], ref N.Rows[1].Col5, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 6], ref N.Rows[1].Col6, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // This key fills Rows[2] outside the block and ExtraRows[5] inside it.
                    if (test_temp == (string)StringTable.ReadSlice77118Len10())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref N.Rows[2].Col1, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 2], ref N.Rows[2].Col2, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 3], ref N.Rows[2].Col3, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 4], ref N.Rows[2].Col4, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 5], ref N.Rows[2].Col5, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 6], ref N.Rows[2].Col6, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // This key fills Rows[3] outside the block and ExtraRows[6] inside it.
                    if (test_temp == (string)StringTable.ReadSlice76922Len10())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref N.Rows[3].Col1, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref N.Rows[3].Col2, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref N.Rows[3].Col3, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref N.Rows[3].Col4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref N.Rows[3].Col5, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref N.Rows[3].Col6, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // Extra-rows block: skip the key and one field, then read key groups of seven
                    // fields until an unknown key or the end.
                    if (test_temp == (string)StringTable.ReadSlice76780Len38())
                    {
                        i += 2;
                        for (; i < m.Count() - 1;)
                        {
                            var test_temp2 = m[i];
                            // The same key read outside as Rows[0] fills ExtraRows[0] inside the
                            // block; each matched group adds seven to i directly.
                            if (test_temp2 == (string)StringTable.ReadSlice77336Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref N.ExtraRows[0].Col1, ref err_msg) &&
                                   FieldParser.ParseValue(m[i + 2], ref N.ExtraRows[0].Col2, ref err_msg) &&
                                   FieldParser.ParseValue(m[i + 3], ref N.ExtraRows[0].Col3, ref err_msg) &&
                                   FieldParser.ParseValue(m[i + 4], ref N.ExtraRows[0].Col4, ref err_msg) &&
                                   FieldParser.ParseValue(m[i + 5], ref N.ExtraRows[0].Col5, ref err_msg) &&
                                   FieldParser.ParseValue(m[i + 6], ref N.ExtraRows[0].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            if (test_temp2 == (string)StringTable.ReadSlice77218Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref N.ExtraRows[1].Col1, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 2], ref N.ExtraRows[1].Col2, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 3], ref N.ExtraRows[1].Col3, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 4], ref N.ExtraRows[1].Col4, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 5], ref N.ExtraRows[1].Col5, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 6], ref N.ExtraRows[1].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // A key seen only inside the block, for ExtraRows[2].
                            if (test_temp2 == (string)StringTable.ReadSlice76242Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref N.ExtraRows[2].Col1, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 2], ref N.ExtraRows[2].Col2, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 3], ref N.ExtraRows[2].Col3, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 4], ref N.ExtraRows[2].Col4, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 5], ref N.ExtraRows[2].Col5, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 6], ref N.ExtraRows[2].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // Block-only key for ExtraRows[3].
                            if (test_temp2 == (string)StringTable.ReadSlice38600Len12())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref N.ExtraRows[3].Col1, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 2], ref N.ExtraRows[3].Col2, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 3], ref N.ExtraRows[3].Col3, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 4], ref N.ExtraRows[3].Col4, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 5], ref N.ExtraRows[3].Col5, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 6], ref N.ExtraRows[3].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // Block-only key for ExtraRows[4].
                            if (test_temp2 == (string)StringTable.ReadSlice75974Len12())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref N.ExtraRows[4].Col1, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 2], ref N.ExtraRows[4].Col2, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 3], ref N.ExtraRows[4].Col3, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 4], ref N.ExtraRows[4].Col4, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 5], ref N.ExtraRows[4].Col5, ref err_msg) &&
                                 FieldParser.ParseValue(m[i + 6], ref N.ExtraRows[4].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // The Rows[2] key fills ExtraRows[5] here.
                            if (test_temp2 == (string)StringTable.ReadSlice77118Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref N.ExtraRows[5].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref N.ExtraRows[5].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref N.ExtraRows[5].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref N.ExtraRows[5].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref N.ExtraRows[5].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref N.ExtraRows[5].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // The Rows[3] key fills ExtraRows[6] here.
                            if (test_temp2 == (string)StringTable.ReadSlice76922Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref N.ExtraRows[6].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref N.ExtraRows[6].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref N.ExtraRows[6].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref N.ExtraRows[6].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref N.ExtraRows[6].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref N.ExtraRows[6].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // Block-only keys from here on fill ExtraRows[7], ExtraRows[8] and
                            // ExtraRows[9].
                            if (test_temp2 == (string)StringTable.ReadSlice75840Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref N.ExtraRows[7].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref N.ExtraRows[7].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref N.ExtraRows[7].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref N.ExtraRows[7].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref N.ExtraRows[7].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref N.ExtraRows[7].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            if (test_temp2 == (string)StringTable.ReadSlice75706Len12())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref N.ExtraRows[8].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref N.ExtraRows[8].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref N.ExtraRows[8].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref N.ExtraRows[8].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref N.ExtraRows[8].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref N.ExtraRows[8].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            if (test_temp2 == (string)StringTable.ReadSlice75578Len12())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref N.ExtraRows[9].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref N.ExtraRows[9].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref N.ExtraRows[9].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref N.ExtraRows[9].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref N.ExtraRows[9].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref N.ExtraRows[9].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // Steps back one field so that the outer continue's i++ lands on the
                            // unknown field, which the outer checks then handle.
                            i--;
                            break;
                        }
                        continue;
                    }
                    // Trailer value at m[i+1]; the next key is expected at i+3.
                    if (test_temp == (string)StringTable.ReadSlice126374Len16())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref N.Trailer, ref err_msg))
                        {
                            i += 2;
                            continue;
                        }
                        return ret;
                    }

                    // Unmatched field: the piece text goes to AppendMessage and the field plus the
                    // one after it are skipped.
                    SectionLoader.AppendMessage(ab_str_list[j], ref err_msg);
                    i++;
                }
                // The secondary record goes in the third argument of AddEntries, with null in the
                // two before it.
                SectionLoader.Model.Limits.Table.AddEntries(null, null, N);
            }

            ret = true;
            return ret;
        }
        /// <summary>
        /// Parses a section of the third kind into TertiaryRecord entries, in the same
        /// field-by-field manner as the other readers. The differences are these. Limit groups hold
        /// five values, Value1 to Value5, with a six-field step. LimitKeyThree, LimitKeyFour and
        /// LimitKeyFive fill LimitTwo, LimitThree and LimitFour. The ReadText27688Len30 key has no
        /// branch and so goes to AppendMessage. AuxKey adds three values.
        /// </summary>
        private static bool ReadTertiaryRecords(ref string[] list, ref int it, ref string err_msg)
        {
            bool ret = false;

            // Gathers from the header at list[it], keyed by ThirdSectionKey, and moves it to the
            // section's last line.
            var ab_str_list = ExtractSection(list, (string)StringTable.ThirdSectionKey(), ref it).Split('\n');
            for (int j = 0; j < ab_str_list.Count(); j++)
            {
                // A new record per piece; when no LimitKeyFive field is met, HasLimitFour is never
                // set by this method.
                var Y = new Report.LimitSet.TertiaryRecord();
                var m = ab_str_list[j].Split(',');
                // Same loop rule: the final field is never a key, and every branch's step plus one
                // lands on the next key.
                for (int i = 0; i < m.Count() - 1; i++)
                {
                    var test_temp = m[i];
                    // Header values at i+2 to i+4, field i+1 not parsed, next key at i+5.
                    if (test_temp == (string)StringTable.ThirdSectionKey())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 3, ref err_msg) && SectionLoader.CheckCountRange(ref m, 1, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref Y.FirstValue, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref Y.SecondValue, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref Y.ThirdValue, ref err_msg))
                        {
                            i += 4;
                            continue;
                        }
                        // Stops the section with false; the record is dropped, and earlier records
                        // remain in the table.
                        return ret;
                    }
                    // LimitKeyOne fills LimitOne with five values. i += 5 plus the loop step moves
                    // six fields, from 10 to 16 for example.
                    if (test_temp == (string)StringTable.LimitKeyOne())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 3, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 1], ref Y.LimitOne.Value1, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref Y.LimitOne.Value2, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref Y.LimitOne.Value3, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref Y.LimitOne.Value4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref Y.LimitOne.Value5, ref err_msg))
                        {
                            i += 5;
                            continue;
                        }
                        return ret;
                    }
                    // Key and group names are offset here: LimitKeyThree fills LimitTwo, with five
                    // values and a minimum-count check with 4.
                    if (test_temp == (string)StringTable.LimitKeyThree())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 1], ref Y.LimitTwo.Value1, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref Y.LimitTwo.Value2, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref Y.LimitTwo.Value3, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref Y.LimitTwo.Value4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref Y.LimitTwo.Value5, ref err_msg))
                        {
                            i += 5;
                            continue;
                        }
                        return ret;
                    }
                    // LimitKeyFour fills LimitThree, again five values and a six-field step.
                    if (test_temp == (string)StringTable.LimitKeyFour())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 1], ref Y.LimitThree.Value1, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref Y.LimitThree.Value2, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref Y.LimitThree.Value3, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref Y.LimitThree.Value4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref Y.LimitThree.Value5, ref err_msg))
                        {
                            i += 5;
                            continue;
                        }
                        return ret;
                    }
                    // LimitKeyFive fills LimitFour, the only group with a flag.
                    if (test_temp == (string)StringTable.LimitKeyFive())
                    {
                        if (SectionLoader.CheckMinimumCount(ref m, 4, ref err_msg))
                        {
                            // The flag is set as soon as the count check passes, before any value
                            // is parsed; if a parse then fails, the method returns false and the
                            // record is not added.
                            Y.HasLimitFour = true;
                            if (FieldParser.ParseValue(m[i + 1], ref Y.LimitFour.Value1, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref Y.LimitFour.Value2, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref Y.LimitFour.Value3, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref Y.LimitFour.Value4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref Y.LimitFour.Value5, ref err_msg))
                            {
                                i += 5;
                                continue;
                            }
                            return ret;
                        }
                        else
                        {
                            // A failed count check for this key ends the section with false, as in
                            // the other branches.
                            return ret;
                        }
                    }
                    // Skips the key and the field after it without parsing.
                    if (test_temp == (string)StringTable.ReadSlice77674Len34())
                    {
                        i++;
                        continue;
                    }
                    // Outside the block this key fills Rows[0], six values with no count check,
                    // and the next key is at i+7.
                    if (test_temp == (string)StringTable.ReadSlice77336Len10())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref Y.Rows[0].Col1, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref Y.Rows[0].Col2, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref Y.Rows[0].Col3, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref Y.Rows[0].Col4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref Y.Rows[0].Col5, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref Y.Rows[0].Col6, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // This key fills Rows[1] outside the block.
                    if (test_temp == (string)StringTable.ReadSlice77218Len10())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref Y.Rows[1].Col1, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 2], ref Y.Rows[1].Col2, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 3], ref Y.Rows[1].Col3, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 4], ref Y.Rows[1].Col4, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 5], ref Y.Rows[1].Col5, ref err_msg) &&
                           FieldParser.ParseValue(m[i + 6], ref Y.Rows[1].Col6, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // This key fills Rows[2] outside the block and ExtraRows[5] inside it.
                    if (test_temp == (string)StringTable.ReadSlice77118Len10())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref Y.Rows[2].Col1, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref Y.Rows[2].Col2, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref Y.Rows[2].Col3, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref Y.Rows[2].Col4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref Y.Rows[2].Col5, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref Y.Rows[2].Col6, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // This key fills Rows[3] outside the block and ExtraRows[6] inside it.
                    if (test_temp == (string)StringTable.ReadSlice76922Len10())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref Y.Rows[3].Col1, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref Y.Rows[3].Col2, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref Y.Rows[3].Col3, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 4], ref Y.Rows[3].Col4, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 5], ref Y.Rows[3].Col5, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 6], ref Y.Rows[3].Col6, ref err_msg))
                        {
                            i += 6;
                            continue;
                        }
                        return ret;
                    }
                    // AuxKey, found only in this reader, fills AuxOne, AuxTwo and AuxThree from
                    // the three fields after it. i += 3 plus the loop step puts the next key at
                    // i+4.
                    if (test_temp == (string)StringTable.AuxKey())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref Y.AuxOne, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 2], ref Y.AuxTwo, ref err_msg) &&
                            FieldParser.ParseValue(m[i + 3], ref Y.AuxThree, ref err_msg))
                        {
                            i += 3;
                            continue;
                        }
                        return ret;
                    }
                    // Extra-rows block: i += 2 skips the key and one field, then key groups are
                    // read until an unknown key or the end of the fields.
                    if (test_temp == (string)StringTable.ReadSlice76780Len38())
                    {
                        i += 2;
                        // Written as while, but it works like the for loops in the other readers:
                        // each matched branch moves i by seven itself.
                        while (i < m.Count() - 1)
                        {
                            var test_temp2 = m[i];
                            // The Rows[0] key maps to ExtraRows[0] inside the block; the block's
                            // ten keys fill ExtraRows[0] to ExtraRows[9].
                            if (test_temp2 == (string)StringTable.ReadSlice77336Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref Y.ExtraRows[0].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref Y.ExtraRows[0].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref Y.ExtraRows[0].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref Y.ExtraRows[0].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref Y.ExtraRows[0].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref Y.ExtraRows[0].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            if (test_temp2 == (string)StringTable.ReadSlice77218Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref Y.ExtraRows[1].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref Y.ExtraRows[1].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref Y.ExtraRows[1].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref Y.ExtraRows[1].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref Y.ExtraRows[1].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref Y.ExtraRows[1].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // Block-only key for ExtraRows[2].
                            if (test_temp2 == (string)StringTable.ReadSlice76242Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref Y.ExtraRows[2].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref Y.ExtraRows[2].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref Y.ExtraRows[2].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref Y.ExtraRows[2].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref Y.ExtraRows[2].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref Y.ExtraRows[2].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            if (test_temp2 == (string)StringTable.ReadSlice38600Len12())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref Y.ExtraRows[3].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref Y.ExtraRows[3].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref Y.ExtraRows[3].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref Y.ExtraRows[3].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref Y.ExtraRows[3].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref Y.ExtraRows[3].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            if (test_temp2 == (string)StringTable.ReadSlice75974Len12())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref Y.ExtraRows[4].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref Y.ExtraRows[4].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref Y.ExtraRows[4].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref Y.ExtraRows[4].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref Y.ExtraRows[4].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref Y.ExtraRows[4].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // The Rows[2] key fills ExtraRows[5] inside the block.
                            if (test_temp2 == (string)StringTable.ReadSlice77118Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref Y.ExtraRows[5].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref Y.ExtraRows[5].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref Y.ExtraRows[5].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref Y.ExtraRows[5].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref Y.ExtraRows[5].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref Y.ExtraRows[5].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // The Rows[3] key fills ExtraRows[6] inside the block.
                            if (test_temp2 == (string)StringTable.ReadSlice76922Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref Y.ExtraRows[6].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref Y.ExtraRows[6].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref Y.ExtraRows[6].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref Y.ExtraRows[6].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref Y.ExtraRows[6].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref Y.ExtraRows[6].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            if (test_temp2 == (string)StringTable.ReadSlice75840Len10())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref Y.ExtraRows[7].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref Y.ExtraRows[7].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref Y.ExtraRows[7].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref Y.ExtraRows[7].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref Y.ExtraRows[7].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref Y.ExtraRows[7].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            if (test_temp2 == (string)StringTable.ReadSlice75706Len12())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref Y.ExtraRows[8].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref Y.ExtraRows[8].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref Y.ExtraRows[8].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref Y.ExtraRows[8].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref Y.ExtraRows[8].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref Y.ExtraRows[8].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            if (test_temp2 == (string)StringTable.ReadSlice75578Len12())
                            {
                                if (FieldParser.ParseValue(m[i + 1], ref Y.ExtraRows[9].Col1, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 2], ref Y.ExtraRows[9].Col2, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 3], ref Y.ExtraRows[9].Col3, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 4], ref Y.ExtraRows[9].Col4, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 5], ref Y.ExtraRows[9].Col5, ref err_msg) &&
                                  FieldParser.ParseValue(m[i + 6], ref Y.ExtraRows[9].Col6, ref err_msg))
                                {
                                    i += 7;
                                    continue;
                                }
                                return ret;
                            }
                            // Steps back so that the outer continue's i++ returns to the unknown
                            // field for the outer key checks.
                            i--;
                            break;
                        }
                        continue;
                    }
                    // Trailer value at m[i+1]; the field after the value is passed over, and the
                    // next key is at i+3.
                    if (test_temp == (string)StringTable.ReadSlice126374Len16())
                    {
                        if (FieldParser.ParseValue(m[i + 1], ref Y.Trailer, ref err_msg))
                        {
                            i += 2;
                            continue;
                        }
                        return ret;
                    }

                    // Unmatched field, including the ReadText27688Len30 key that the other readers
                    // accept: the piece goes to AppendMessage, and two fields are skipped.
                    SectionLoader.AppendMessage(ab_str_list[j], ref err_msg);
                    i++;
                }
                // The tertiary record goes in the fourth argument of AddEntries, after three
                // nulls.
                SectionLoader.Model.Limits.Table.AddEntries(null, null, null, Y);
            }

            // Reached after every piece has been added, even when AppendMessage was called along
            // the way.
            ret = true;
            return ret;
        }
        /// <summary>
        /// Gathers the lines of one section, starting at str[i], into a single string and leaves i
        /// on the last line it used. Lines whose Mid field equals the wanted section key become
        /// records joined by a StringTable separator. Lines without the ReadSlice2104Len4 text are
        /// glued onto the current record. A header of another kind or any stop key ends the section
        /// once something has been gathered. Lines it skips may be copied into shtime_save.
        /// </summary>
        static string ExtractSection(string[] str, string section, ref int i)
        {
            var sb = new StringBuilder();
            sb.Clear();
            // Set on a header of another section or on a stop key, and never cleared within one
            // call.
            var stop_flg = false;

            // Starts at the caller's header line, so the header normally becomes the first record;
            // i keeps moving after the loop ends and is what the caller receives.
            for (; i < str.Count(); i++)
            {
                // The leading field, as given by FieldParser.Mid with the ReadText9282Len2
                // separator, is what every key test in this method compares.
                var ts = FieldParser.Mid(str[i], 1, 1, (string)StringTable.ReadText9282Len2());
                // One of the three section keys: either another record of the wanted section, or
                // the start of a different one.
                if (ts == (string)StringTable.ReadText67176Len26() ||
                    ts == (string)StringTable.ReadText8896Len26() ||
                    ts == (string)StringTable.ThirdSectionKey())
                {
                    // An empty line in this branch neither joins the section nor stops it.
                    if (str[i] != "")
                    {
                        // The same key again adds a new record to the current section, so several
                        // header lines of one kind in a row give several pieces.
                        if (section == ts)
                        {
                            // The first record goes in without a separator, so the result never
                            // starts with one.
                            if (sb.Length == 0)
                            {
                                sb.Append(str[i]);
                            }
                            else
                            {
                                // Later records are preceded by the StringTable separator; the
                                // section readers then split the returned text on '\n'.
                                sb.Append((string)StringTable.ReadSlice516Len2());
                                sb.Append(str[i]);
                            }
                        }
                        else
                        {
                            // A header of another kind ends the section, but only after the stop
                            // test below; it is not added to sb.
                            stop_flg = true;
                        }
                    }
                }
                else if (ts == (string)StringTable.ReadText74918Len46() ||
                    ts == (string)StringTable.ReadSlice70496Len24() ||
                    ts == (string)StringTable.ReadSlice71230Len26() ||
                    ts == (string)StringTable.StopKeyOne() ||
                    ts == (string)StringTable.ReadSlice70496Len36() ||
                    ts == (string)StringTable.ReadSlice67650Len38() ||
                    ts == (string)StringTable.StopKeyTwo() ||
                    ts == (string)StringTable.ReadSlice66918Len34() ||
                    ts == (string)StringTable.ReadSlice72620Len34() ||
                    ts == (string)StringTable.StopKeyThree() ||
                    ts == (string)StringTable.ReadSlice85952Len36() ||
                    ts == (string)StringTable.ReadSlice6778Len34() ||
                    ts == (string)StringTable.ReadSlice71230Len36() ||
                    ts == (string)StringTable.ReadSlice70820Len32() ||
                    ts == (string)StringTable.ReadSlice70496Len46() ||
                    ts == (string)StringTable.ReadSlice69978Len48() ||
                    ts == (string)StringTable.ReadSlice69472Len34() ||
                    ts == (string)StringTable.ReadSlice69154Len44() ||
                    ts == (string)StringTable.ReadSlice68784Len32() ||
                    ts == (string)StringTable.ReadSlice68434Len36() ||
                    ts == (string)StringTable.ReadSlice68024Len36() ||
                    ts == (string)StringTable.ReadSlice67650Len52() ||
                    ts == (string)StringTable.ReadSlice67252Len38() ||
                    ts == (string)StringTable.ReadSlice66918Len48())
                {
                    // A line whose leading field is any of these keys also ends the section; it is
                    // neither gathered nor copied into shtime_save, and ReadConfigFile later meets
                    // it again as an ordinary line.
                    stop_flg = true;
                }
                else if (sb.Length != 0)
                {
                    // The three callers each pass one of these keys, so this test always holds for
                    // them, and every non-key line inside a section takes one of the two paths
                    // below.
                    if (
                        (section == (string)StringTable.ThirdSectionKey()) ||
                        (section == (string)StringTable.ReadText67176Len26()) ||
                        (section == (string)StringTable.ReadText8896Len26())
                    )
                    {
                        // A line whose leading field lacks the ReadSlice2104Len4 text is appended
                        // with no separator, so it continues the previous record. For example, a
                        // record line "A,1," followed by a line "2,3" gives "A,1,2,3" as one field
                        // list.
                        if (!ts.Contains((string)StringTable.ReadSlice2104Len4()))
                        {
                            sb.Append(str[i]);
                        }
                        else
                        {
                            // A line that does contain that text is not gathered. It is dropped
                            // when the next line contains any section key anywhere (a Contains
                            // test, not a first-field test); otherwise it is kept in shtime_save.
                            if (i + 1 < str.Count() && (
                                str[i + 1].Contains((string)StringTable.ThirdSectionKey()) ||
                                str[i + 1].Contains((string)StringTable.ReadText67176Len26()) ||
                                str[i + 1].Contains((string)StringTable.ReadText8896Len26())
                                ))
                            {
                                // Skipping the stop test here changes nothing: nothing was added
                                // to sb, and stop_flg did not change on this line.
                                continue;
                            }
                            // Kept as plain text, with a line break, for Limits.Text.
                            shtime_save.Append(str[i]);
                            shtime_save.Append((string)StringTable.LineBreak());
                        }
                    }
                }
                else
                {
                    // Reached only while nothing has been gathered. The line is kept in
                    // shtime_save unless the next line contains a section key anywhere, in which
                    // case it is dropped.
                    if (i + 1 < str.Count() && (
                        str[i + 1].Contains((string)StringTable.ThirdSectionKey()) ||
                        str[i + 1].Contains((string)StringTable.ReadText67176Len26()) ||
                        str[i + 1].Contains((string)StringTable.ReadText8896Len26())
                        ))
                    {
                        continue;
                    }
                    shtime_save.Append(str[i]);
                    shtime_save.Append((string)StringTable.LineBreak());
                }

                // A stop takes effect only once something has been gathered. Because stop_flg is
                // never cleared, a stop seen while sb is empty makes the loop end right after the
                // first line that is later added to sb.
                if (stop_flg)
                {
                    if (sb.Length != 0)
                    {
                        // Steps back so that i names the last line used. The caller's loop
                        // increment then lands on the stopping line, which ReadConfigFile
                        // dispatches as a header or tests for keeping.
                        i--;
                        break;
                    }
                }
            }
            // When the scan runs off the end, i equals the length. Stepping back keeps the rule
            // that i names the last line used, so the caller's increment finishes its loop.
            if (i == str.Count()) { i--; }
            // Returns the gathered records joined by the separator, with glued lines inside their
            // record, or an empty string when no line of the wanted section was gathered.
            return sb.ToString();
        }
    }
}

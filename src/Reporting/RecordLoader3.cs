/*
 * Loads section definitions from a tagged text source into SectionLoader.Model.Defaults, reading
 * either a file built from a folder path or text passed in directly. TryLoadFile turns the source
 * into lines, reads the first record of each line as a tag, and hands any recognised tag to a
 * matching Load*Sections method. Each loader calls CollectBlock to gather the run of lines that
 * belong to that tag. CollectBlock moves the shared index forward so the main loop resumes at the
 * next tag. Each record is then checked, parsed field by field and added to the model. The first
 * failure stops the whole load, and its text is left in the ref message.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using ClientDll;
using App.Text;
using StatusBar;

namespace Reporting
{
    /// <summary>
    /// Holds no state of its own; every parsed section goes into the shared
    /// SectionLoader.Model.Defaults, so repeated calls add to whatever earlier calls left there.
    /// </summary>
    internal static class RecordLoader3
    {
        /// <summary>
        /// Returns true when every recognised block parsed, and false with message set otherwise; a
        /// non-empty content is parsed as the whole source and folder is then ignored, while the
        /// default empty content means read from disk.
        /// </summary>
        internal static bool TryLoadFile(string folder, ref string message, string content = "")
        {
            bool result = false;
            // Stays empty when content is supplied, since the path is only built and used on the
            // disk branch.
            string path = "";
            if (content == "")
            {
                // The folder and the suffix string are joined by plain concatenation with no
                // separator inserted, so folder must already end in whatever the suffix needs in
                // front of it.
                path = folder + StringTable.ReadSlice66444Len20();
                if (!File.Exists(path))
                {
                    // A missing file is reported as the StringTable prefix followed by the full
                    // path, before any reading is tried, so no IOException can come from this
                    // case.
                    message = StringTable.ReadSlice120600Len34() + path;
                    return false;
                }
            }
            // Only IOException is caught here; any other exception from reading, splitting or the
            // loaders leaves this method unhandled.
            try
            {
                int index;
                string[] lines;
                if (content == "")
                {
                    // The encoding is looked up by the name StringTable returns;
                    // Encoding.GetEncoding throws ArgumentException for an unknown name, and that
                    // exception is not an IOException.
                    lines = File.ReadAllLines(path, Encoding.GetEncoding(StringTable.ReadSlice146418Len18()));
                }
                else
                {
                    // StringSplitOptions.None keeps empty entries, so blank lines survive and
                    // every array position matches a line of the source; CollectBlock later passes
                    // over the empty ones.
                    lines = content.Split(new string[] { StringTable.LineEnd() }, StringSplitOptions.None);
                }

                // index is both the loop counter and a ref argument to the loaders, which move it
                // to the last line they consumed; the loop's own increment then lands on the first
                // line they left.
                for (index = 0; index < lines.Count(); index++)
                {
                    // The tag is the first record of the line with surrounding whitespace trimmed;
                    // lines whose tag matches no branch below are simply skipped.
                    string tag = (SectionLoader.SplitRecords(lines[index])[0]).Trim();

                    if (tag == StringTable.ReadSlice11410Len22())
                    {
                        // A loader that returns false has already written its reason into message,
                        // so it is passed straight back; sections added before the failure stay in
                        // the model, since nothing here removes them.
                        if (!LoadColumnSections(ref lines, tag, ref index, ref message)) return false;
                    }
                    else if (tag == StringTable.ReadSlice10322Len22())
                    {
                        if (!LoadBeamSections(ref lines, tag, ref index, ref message)) return false;
                    }
                    else if (tag == StringTable.ReadSlice65896Len28())
                    {
                        if (!LoadSlabSections(ref lines, tag, ref index, ref message)) return false;
                    }
                    else if (tag == StringTable.ReadSlice33666Len26())
                    {
                        if (!LoadWallSections(ref lines, tag, ref index, ref message)) return false;
                    }
                    else if (tag == StringTable.ReadSlice65328Len30())
                    {
                        if (!LoadFootingSections(ref lines, tag, ref index, ref message)) return false;
                    }
                    else if (tag == StringTable.ReadSlice24604Len28())
                    {
                        if (!LoadPileSections(ref lines, tag, ref index, ref message)) return false;
                    }
                    else if (tag == StringTable.ReadSlice4722Len30() || tag == StringTable.ReadSlice4722Len32())
                    {
                        if (!LoadBraceSections(ref lines, tag, ref index, ref message)) return false;
                    }
                    else if (tag == StringTable.ReadSlice3524Len34() || tag == StringTable.ReadSlice63876Len36())
                    {
                        if (!LoadGirderSections(ref lines, tag, ref index, ref message)) return false;
                    }
                    else if (tag == StringTable.ReadSlice1628Len30())
                    {
                        if (!LoadJointSections(ref lines, tag, ref index, ref message)) return false;
                    }
                    else if (tag == StringTable.ReadSlice518Len30())
                    {
                        if (!LoadShellSections(ref lines, tag, ref index, ref message)) return false;
                    }
                    else if (tag == StringTable.ReadSlice62966Len32())
                    {
                        if (!LoadLinkSections(ref lines, tag, ref index, ref message)) return false;
                    }
                }
                // Reached only once every line has been visited and every dispatched loader
                // returned true.
                result = true;

            }
            catch (IOException ex)
            {
                // The exception text replaces any earlier message, so the caller sees only the I/O
                // reason.
                message = ex.Message;
                result = false;
            }
            return result;
        }


        /// <summary>
        /// Reads one block of column records, checks each against a minimum of 18 fields and fills
        /// fields 2 to 17 into a new ColumnSection before adding it; the lines array is only read,
        /// even though it is passed by ref.
        /// </summary>
        private static bool LoadColumnSections(ref string[] lines, string tag, ref int index, ref string message)
        {
            bool result = false;
            // CollectBlock returns every line for this tag joined into one string and advances
            // index; splitting on '\n' then yields one record per entry.
            string[] blockLines = (CollectBlock(lines, tag, ref index)).Split('\n');
            // A block that comes back empty still yields one empty entry from Split, and that
            // entry still goes through the checks below.
            for (int n = 0; n < blockLines.Count(); n++)
            {
                // A new object per record means each AddSection call receives its own instance
                // rather than one reused and overwritten.
                Report.DefaultValues.ColumnSection section = new Report.DefaultValues.ColumnSection();
                string[] fields;
                fields = SectionLoader.SplitRecords(blockLines[n]);
                // Both count checks take fields by ref and must pass before any field is parsed;
                // when either fails, its own text is already in message.
                if (!SectionLoader.CheckMinimumCount(ref fields, 18, ref message)) return false;
                if (!SectionLoader.CheckCountRange(ref fields, 0, ref message)) return false;

                // Parsing starts at index 2, so fields 0 and 1 of each record are never read by
                // this loader.
                if (!FieldParser.Parse(fields[2], ref section.Id, ref message)) return false;
                if (!FieldParser.Parse(fields[3], ref section.Name, ref message)) return false;
                if (!FieldParser.Parse(fields[4], ref section.Width, ref message)) return false;
                if (!FieldParser.Parse(fields[5], ref section.Height, ref message)) return false;
                if (!FieldParser.Parse(fields[6], ref section.FlangeWidth, ref message)) return false;
                if (!FieldParser.Parse(fields[7], ref section.FlangeThickness, ref message)) return false;
                if (!FieldParser.Parse(fields[8], ref section.WebThickness, ref message)) return false;
                if (!FieldParser.Parse(fields[9], ref section.Depth, ref message)) return false;
                if (!FieldParser.Parse(fields[10], ref section.Area, ref message)) return false;
                if (!FieldParser.Parse(fields[11], ref section.Inertia, ref message)) return false;
                if (!FieldParser.Parse(fields[12], ref section.TorsionConstant, ref message)) return false;
                if (!FieldParser.Parse(fields[13], ref section.WarpingConstant, ref message)) return false;
                if (!FieldParser.Parse(fields[14], ref section.ShearAreaY, ref message)) return false;
                if (!FieldParser.Parse(fields[15], ref section.ShearAreaZ, ref message)) return false;
                if (!FieldParser.Parse(fields[16], ref section.Radius, ref message)) return false;
                if (!FieldParser.Parse(fields[17], ref section.Multiplier, ref message)) return false;
                // A record is added only after all of its fields parsed, so a record that fails
                // part way is never stored, while earlier records of the block already are.
                SectionLoader.Model.Defaults.AddSection(section);
            }
            result = true;
            return result;
        }


        /// <summary>
        /// Same flow as the column loader with a minimum of 8 fields; fields 2 to 8 fill a
        /// BeamSection.
        /// </summary>
        private static bool LoadBeamSections(ref string[] lines, string tag, ref int index, ref string message)
        {
            bool result = false;
            string[] blockLines = (CollectBlock(lines, tag, ref index)).Split('\n');
            for (int n = 0; n < blockLines.Count(); n++)
            {
                Report.DefaultValues.BeamSection section = new Report.DefaultValues.BeamSection();
                string[] fields;
                fields = SectionLoader.SplitRecords(blockLines[n]);
                if (!SectionLoader.CheckMinimumCount(ref fields, 8, ref message)) return false;
                if (!SectionLoader.CheckCountRange(ref fields, 0, ref message)) return false;

                if (!FieldParser.Parse(fields[2], ref section.Id, ref message)) return false;
                if (!FieldParser.Parse(fields[3], ref section.Name, ref message)) return false;
                if (!FieldParser.Parse(fields[4], ref section.Width, ref message)) return false;
                if (!FieldParser.Parse(fields[5], ref section.Height, ref message)) return false;
                if (!FieldParser.Parse(fields[6], ref section.Thickness, ref message)) return false;
                if (!FieldParser.Parse(fields[7], ref section.Area, ref message)) return false;
                if (!FieldParser.Parse(fields[8], ref section.Inertia, ref message)) return false;
                SectionLoader.Model.Defaults.AddSection(section);
            }
            result = true;
            return result;
        }


        /// <summary>
        /// Same flow with a minimum of 12 fields; fields 2 to 11 fill a SlabSection, the last being
        /// Layers.
        /// </summary>
        private static bool LoadSlabSections(ref string[] lines, string tag, ref int index, ref string message)
        {
            bool result = false;
            string[] blockLines = (CollectBlock(lines, tag, ref index)).Split('\n');
            for (int n = 0; n < blockLines.Count(); n++)
            {
                Report.DefaultValues.SlabSection section = new Report.DefaultValues.SlabSection();
                string[] fields;
                fields = SectionLoader.SplitRecords(blockLines[n]);
                if (!SectionLoader.CheckMinimumCount(ref fields, 12, ref message)) return false;
                if (!SectionLoader.CheckCountRange(ref fields, 0, ref message)) return false;

                if (!FieldParser.Parse(fields[2], ref section.Id, ref message)) return false;
                if (!FieldParser.Parse(fields[3], ref section.Name, ref message)) return false;
                if (!FieldParser.Parse(fields[4], ref section.Width, ref message)) return false;
                if (!FieldParser.Parse(fields[5], ref section.Height, ref message)) return false;
                if (!FieldParser.Parse(fields[6], ref section.Thickness, ref message)) return false;
                if (!FieldParser.Parse(fields[7], ref section.Area, ref message)) return false;
                if (!FieldParser.Parse(fields[8], ref section.Inertia, ref message)) return false;
                if (!FieldParser.Parse(fields[9], ref section.ShearArea, ref message)) return false;
                if (!FieldParser.Parse(fields[10], ref section.Weight, ref message)) return false;
                if (!FieldParser.Parse(fields[11], ref section.Layers, ref message)) return false;
                SectionLoader.Model.Defaults.AddSection(section);
            }
            result = true;
            return result;
        }


        /// <summary>
        /// Same flow with a minimum of 8 fields; fields 2 to 8 fill a WallSection.
        /// </summary>
        private static bool LoadWallSections(ref string[] lines, string tag, ref int index, ref string message)
        {
            bool result = false;
            string[] blockLines = (CollectBlock(lines, tag, ref index)).Split('\n');
            for (int n = 0; n < blockLines.Count(); n++)
            {
                Report.DefaultValues.WallSection section = new Report.DefaultValues.WallSection();
                string[] fields;
                fields = SectionLoader.SplitRecords(blockLines[n]);
                if (!SectionLoader.CheckMinimumCount(ref fields, 8, ref message)) return false;
                if (!SectionLoader.CheckCountRange(ref fields, 0, ref message)) return false;

                if (!FieldParser.Parse(fields[2], ref section.Id, ref message)) return false;
                if (!FieldParser.Parse(fields[3], ref section.Name, ref message)) return false;
                if (!FieldParser.Parse(fields[4], ref section.Width, ref message)) return false;
                if (!FieldParser.Parse(fields[5], ref section.Height, ref message)) return false;
                if (!FieldParser.Parse(fields[6], ref section.Thickness, ref message)) return false;
                if (!FieldParser.Parse(fields[7], ref section.Area, ref message)) return false;
                if (!FieldParser.Parse(fields[8], ref section.Inertia, ref message)) return false;
                SectionLoader.Model.Defaults.AddSection(section);
            }
            result = true;
            return result;
        }


        /// <summary>
        /// Same flow with a minimum of 10 fields; fields 2 to 9 fill a FootingSection in the order
        /// Id, Name, Length, Material, Width, Depth, Thickness, Count.
        /// </summary>
        private static bool LoadFootingSections(ref string[] lines, string tag, ref int index, ref string message)
        {
            bool result = false;
            string[] blockLines = (CollectBlock(lines, tag, ref index)).Split('\n');
            for (int n = 0; n < blockLines.Count(); n++)
            {
                Report.DefaultValues.FootingSection section = new Report.DefaultValues.FootingSection();
                string[] fields;
                fields = SectionLoader.SplitRecords(blockLines[n]);
                if (!SectionLoader.CheckMinimumCount(ref fields, 10, ref message)) return false;
                if (!SectionLoader.CheckCountRange(ref fields, 0, ref message)) return false;

                if (!FieldParser.Parse(fields[2], ref section.Id, ref message)) return false;
                if (!FieldParser.Parse(fields[3], ref section.Name, ref message)) return false;
                if (!FieldParser.Parse(fields[4], ref section.Length, ref message)) return false;
                if (!FieldParser.Parse(fields[5], ref section.Material, ref message)) return false;
                if (!FieldParser.Parse(fields[6], ref section.Width, ref message)) return false;
                if (!FieldParser.Parse(fields[7], ref section.Depth, ref message)) return false;
                if (!FieldParser.Parse(fields[8], ref section.Thickness, ref message)) return false;
                if (!FieldParser.Parse(fields[9], ref section.Count, ref message)) return false;
                SectionLoader.Model.Defaults.AddSection(section);
            }
            result = true;
            return result;
        }


        /// <summary>
        /// Same flow with a minimum of 5 fields; fields 2 to 5 fill a PileSection with Id, Name,
        /// Diameter and Length.
        /// </summary>
        private static bool LoadPileSections(ref string[] lines, string tag, ref int index, ref string message)
        {
            bool result = false;
            string[] blockLines = (CollectBlock(lines, tag, ref index)).Split('\n');
            for (int n = 0; n < blockLines.Count(); n++)
            {
                Report.DefaultValues.PileSection section = new Report.DefaultValues.PileSection();
                string[] fields;
                fields = SectionLoader.SplitRecords(blockLines[n]);
                if (!SectionLoader.CheckMinimumCount(ref fields, 5, ref message)) return false;
                if (!SectionLoader.CheckCountRange(ref fields, 0, ref message)) return false;

                if (!FieldParser.Parse(fields[2], ref section.Id, ref message)) return false;
                if (!FieldParser.Parse(fields[3], ref section.Name, ref message)) return false;
                if (!FieldParser.Parse(fields[4], ref section.Diameter, ref message)) return false;
                if (!FieldParser.Parse(fields[5], ref section.Length, ref message)) return false;
                SectionLoader.Model.Defaults.AddSection(section);
            }
            result = true;
            return result;
        }


        /// <summary>
        /// Reads one block of brace records, checks each against a minimum of 22 fields and fills
        /// fields 2 to 22 into a BraceSection, then picks its target collection from the tag.
        /// </summary>
        private static bool LoadBraceSections(ref string[] lines, string tag, ref int index, ref string message)
        {
            bool result = false;
            string[] blockLines = (CollectBlock(lines, tag, ref index)).Split('\n');
            for (int n = 0; n < blockLines.Count(); n++)
            {
                Report.DefaultValues.BraceSection section = new Report.DefaultValues.BraceSection();
                string[] fields;
                fields = SectionLoader.SplitRecords(blockLines[n]);
                if (!SectionLoader.CheckMinimumCount(ref fields, 22, ref message)) return false;
                if (!SectionLoader.CheckCountRange(ref fields, 0, ref message)) return false;

                if (!FieldParser.Parse(fields[2], ref section.Id, ref message)) return false;
                if (!FieldParser.Parse(fields[3], ref section.Name, ref message)) return false;
                if (!FieldParser.Parse(fields[4], ref section.Width, ref message)) return false;
                if (!FieldParser.Parse(fields[5], ref section.Height, ref message)) return false;
                if (!FieldParser.Parse(fields[6], ref section.FlangeWidth, ref message)) return false;
                if (!FieldParser.Parse(fields[7], ref section.FlangeThickness, ref message)) return false;
                if (!FieldParser.Parse(fields[8], ref section.WebThickness, ref message)) return false;
                if (!FieldParser.Parse(fields[9], ref section.Area, ref message)) return false;
                if (!FieldParser.Parse(fields[10], ref section.Inertia, ref message)) return false;
                if (!FieldParser.Parse(fields[11], ref section.Weight, ref message)) return false;
                if (!FieldParser.Parse(fields[12], ref section.Length, ref message)) return false;
                if (!FieldParser.Parse(fields[13], ref section.Density, ref message)) return false;
                if (!FieldParser.Parse(fields[14], ref section.StartY, ref message)) return false;
                if (!FieldParser.Parse(fields[15], ref section.EndY, ref message)) return false;
                if (!FieldParser.Parse(fields[16], ref section.StartZ, ref message)) return false;
                if (!FieldParser.Parse(fields[17], ref section.EndZ, ref message)) return false;
                if (!FieldParser.Parse(fields[18], ref section.AngleX, ref message)) return false;
                if (!FieldParser.Parse(fields[19], ref section.AngleY, ref message)) return false;
                if (!FieldParser.Parse(fields[20], ref section.ShearY, ref message)) return false;
                if (!FieldParser.Parse(fields[21], ref section.ShearZ, ref message)) return false;
                if (!FieldParser.Parse(fields[22], ref section.Torsion, ref message)) return false;
                // Records under the first brace tag go through AddSection and records under the
                // second through AddSecondary; continue moves on to the next record of the block.
                if (tag == StringTable.ReadSlice4722Len30())
                {
                    SectionLoader.Model.Defaults.AddSection(section);
                    continue;
                }
                if (tag == StringTable.ReadSlice4722Len32())
                {
                    SectionLoader.Model.Defaults.AddSecondary(section);
                    continue;
                }

                // Any other tag composes the error from two StringTable pieces around the tag and
                // stops at the first record, after that record has been parsed but before it is
                // stored.
                message = StringTable.ReadSlice62498Len50() + tag + StringTable.ReadSlice62044Len30();
                return false;
            }
            result = true;
            return result;
        }


        /// <summary>
        /// Reads one block of girder records with a minimum of 19 fields; fields 2 to 19 fill a
        /// GirderSection, ending with StartAngle and EndAngle in place of the brace loader's angle,
        /// shear and torsion fields.
        /// </summary>
        private static bool LoadGirderSections(ref string[] lines, string tag, ref int index, ref string message)
        {
            bool result = false;
            string[] blockLines = (CollectBlock(lines, tag, ref index)).Split('\n');
            for (int n = 0; n < blockLines.Count(); n++)
            {
                Report.DefaultValues.GirderSection section = new Report.DefaultValues.GirderSection();
                string[] fields;
                fields = SectionLoader.SplitRecords(blockLines[n]);
                if (!SectionLoader.CheckMinimumCount(ref fields, 19, ref message)) return false;
                if (!SectionLoader.CheckCountRange(ref fields, 0, ref message)) return false;

                if (!FieldParser.Parse(fields[2], ref section.Id, ref message)) return false;
                if (!FieldParser.Parse(fields[3], ref section.Name, ref message)) return false;
                if (!FieldParser.Parse(fields[4], ref section.Width, ref message)) return false;
                if (!FieldParser.Parse(fields[5], ref section.Height, ref message)) return false;
                if (!FieldParser.Parse(fields[6], ref section.FlangeWidth, ref message)) return false;
                if (!FieldParser.Parse(fields[7], ref section.FlangeThickness, ref message)) return false;
                if (!FieldParser.Parse(fields[8], ref section.WebThickness, ref message)) return false;
                if (!FieldParser.Parse(fields[9], ref section.Area, ref message)) return false;
                if (!FieldParser.Parse(fields[10], ref section.Inertia, ref message)) return false;
                if (!FieldParser.Parse(fields[11], ref section.Weight, ref message)) return false;
                if (!FieldParser.Parse(fields[12], ref section.Length, ref message)) return false;
                if (!FieldParser.Parse(fields[13], ref section.Density, ref message)) return false;
                if (!FieldParser.Parse(fields[14], ref section.StartY, ref message)) return false;
                if (!FieldParser.Parse(fields[15], ref section.EndY, ref message)) return false;
                if (!FieldParser.Parse(fields[16], ref section.StartZ, ref message)) return false;
                if (!FieldParser.Parse(fields[17], ref section.EndZ, ref message)) return false;
                if (!FieldParser.Parse(fields[18], ref section.StartAngle, ref message)) return false;
                if (!FieldParser.Parse(fields[19], ref section.EndAngle, ref message)) return false;
                // As with braces, the first girder tag adds to the main collection and the second
                // adds through AddSecondary.
                if (tag == StringTable.ReadSlice3524Len34())
                {
                    SectionLoader.Model.Defaults.AddSection(section);
                    continue;
                }
                if (tag == StringTable.ReadSlice63876Len36())
                {
                    SectionLoader.Model.Defaults.AddSecondary(section);
                    continue;
                }
                // The girder error uses its own StringTable prefix but the same closing piece as
                // the brace loader.
                message = StringTable.ReadSlice61644Len54() + tag + StringTable.ReadSlice62044Len30();
                return false;
            }
            result = true;
            return result;
        }


        /// <summary>
        /// Same flow with a minimum of 9 fields; fields 2 to 9 fill a JointSection, ending with
        /// Weight.
        /// </summary>
        private static bool LoadJointSections(ref string[] lines, string tag, ref int index, ref string message)
        {
            bool result = false;
            string[] blockLines = (CollectBlock(lines, tag, ref index)).Split('\n');
            for (int n = 0; n < blockLines.Count(); n++)
            {
                Report.DefaultValues.JointSection section = new Report.DefaultValues.JointSection();
                string[] fields;
                fields = SectionLoader.SplitRecords(blockLines[n]);
                if (!SectionLoader.CheckMinimumCount(ref fields, 9, ref message)) return false;
                if (!SectionLoader.CheckCountRange(ref fields, 0, ref message)) return false;
                if (!FieldParser.Parse(fields[2], ref section.Id, ref message)) return false;
                if (!FieldParser.Parse(fields[3], ref section.Name, ref message)) return false;
                if (!FieldParser.Parse(fields[4], ref section.Width, ref message)) return false;
                if (!FieldParser.Parse(fields[5], ref section.Height, ref message)) return false;
                if (!FieldParser.Parse(fields[6], ref section.Thickness, ref message)) return false;
                if (!FieldParser.Parse(fields[7], ref section.Area, ref message)) return false;
                if (!FieldParser.Parse(fields[8], ref section.Inertia, ref message)) return false;
                if (!FieldParser.Parse(fields[9], ref section.Weight, ref message)) return false;
                SectionLoader.Model.Defaults.AddSection(section);
            }
            result = true;
            return result;
        }


        /// <summary>
        /// Same flow with a minimum of 18 fields; fields 2 to 17 fill a ShellSection, ending with
        /// Radius and Count.
        /// </summary>
        private static bool LoadShellSections(ref string[] lines, string tag, ref int index, ref string message)
        {
            bool result = false;
            string[] blockLines = (CollectBlock(lines, tag, ref index)).Split('\n');
            for (int n = 0; n < blockLines.Count(); n++)
            {
                Report.DefaultValues.ShellSection section = new Report.DefaultValues.ShellSection();
                string[] fields;
                fields = SectionLoader.SplitRecords(blockLines[n]);
                if (!SectionLoader.CheckMinimumCount(ref fields, 18, ref message)) return false;
                if (!SectionLoader.CheckCountRange(ref fields, 0, ref message)) return false;

                if (!FieldParser.Parse(fields[2], ref section.Id, ref message)) return false;
                if (!FieldParser.Parse(fields[3], ref section.Name, ref message)) return false;
                if (!FieldParser.Parse(fields[4], ref section.Width, ref message)) return false;
                if (!FieldParser.Parse(fields[5], ref section.Height, ref message)) return false;
                if (!FieldParser.Parse(fields[6], ref section.Thickness, ref message)) return false;
                if (!FieldParser.Parse(fields[7], ref section.Area, ref message)) return false;
                if (!FieldParser.Parse(fields[8], ref section.Inertia, ref message)) return false;
                if (!FieldParser.Parse(fields[9], ref section.Weight, ref message)) return false;
                if (!FieldParser.Parse(fields[10], ref section.Length, ref message)) return false;
                if (!FieldParser.Parse(fields[11], ref section.Density, ref message)) return false;
                if (!FieldParser.Parse(fields[12], ref section.Modulus, ref message)) return false;
                if (!FieldParser.Parse(fields[13], ref section.ShearArea, ref message)) return false;
                if (!FieldParser.Parse(fields[14], ref section.ShearAreaY, ref message)) return false;
                if (!FieldParser.Parse(fields[15], ref section.ShearAreaZ, ref message)) return false;
                if (!FieldParser.Parse(fields[16], ref section.Radius, ref message)) return false;
                if (!FieldParser.Parse(fields[17], ref section.Count, ref message)) return false;
                SectionLoader.Model.Defaults.AddSection(section);
            }
            result = true;
            return result;
        }


        /// <summary>
        /// Same flow with a minimum of 8 fields; fields 2 to 8 fill a LinkSection, ending with
        /// Weight.
        /// </summary>
        private static bool LoadLinkSections(ref string[] lines, string tag, ref int index, ref string message)
        {
            bool result = false;
            string[] blockLines = (CollectBlock(lines, tag, ref index)).Split('\n');
            for (int n = 0; n < blockLines.Count(); n++)
            {
                Report.DefaultValues.LinkSection section = new Report.DefaultValues.LinkSection();
                string[] fields;
                fields = SectionLoader.SplitRecords(blockLines[n]);
                if (!SectionLoader.CheckMinimumCount(ref fields, 8, ref message)) return false;
                if (!SectionLoader.CheckCountRange(ref fields, 0, ref message)) return false;

                if (!FieldParser.Parse(fields[2], ref section.Id, ref message)) return false;
                if (!FieldParser.Parse(fields[3], ref section.Name, ref message)) return false;
                if (!FieldParser.Parse(fields[4], ref section.Width, ref message)) return false;
                if (!FieldParser.Parse(fields[5], ref section.Height, ref message)) return false;
                if (!FieldParser.Parse(fields[6], ref section.Thickness, ref message)) return false;
                if (!FieldParser.Parse(fields[7], ref section.Area, ref message)) return false;
                if (!FieldParser.Parse(fields[8], ref section.Weight, ref message)) return false;
                SectionLoader.Model.Defaults.AddSection(section);
            }
            result = true;
            return result;
        }


        /// <summary>
        /// Lists the same 13 tag strings that TryLoadFile dispatches on; CollectBlock uses it to
        /// find where a block ends, so a tag added to the dispatcher but not here would not end the
        /// block before it and would instead be taken in as a continuation line.
        /// </summary>
        private static bool IsSectionTag(string key)
        {
            return key == StringTable.ReadSlice11410Len22()
                || key == StringTable.ReadSlice10322Len22()
                || key == StringTable.ReadSlice65896Len28()
                || key == StringTable.ReadSlice33666Len26()
                || key == StringTable.ReadSlice65328Len30()
                || key == StringTable.ReadSlice24604Len28()
                || key == StringTable.ReadSlice4722Len30()
                || key == StringTable.ReadSlice4722Len32()
                || key == StringTable.ReadSlice3524Len34()
                || key == StringTable.ReadSlice63876Len36()
                || key == StringTable.ReadSlice1628Len30()
                || key == StringTable.ReadSlice518Len30()
                || key == StringTable.ReadSlice62966Len32();
        }


        /// <summary>
        /// Gathers the lines of one tagged block starting at index and returns them as a single
        /// string; on return index points at the last line consumed, so the caller's loop increment
        /// moves to the next unread line.
        /// </summary>
        private static string CollectBlock(string[] lines, string tag, ref int index)
        {
            StringBuilder block = new StringBuilder();
            block.Clear();
            bool finished = false;
            int l;
            for (l = index; l < lines.Count(); l++)
            {
                // The key comes from FieldParser.ReadField rather than from SplitRecords, so block
                // boundaries are judged by this key and not by the trimmed tag that TryLoadFile
                // compares.
                string key = FieldParser.ReadField(lines[l], 1, 1, StringTable.ReadText9282Len2());
                // Empty lines, and lines whose first two characters equal the
                // StringTable.ReadSlice2104Len4() value, are passed over entirely and never end a
                // block.
                if (lines[l] != "" && lines[l].Substring(0, 2) != StringTable.ReadSlice2104Len4())
                {
                    if (IsSectionTag(key))
                    {
                        // Every line carrying the same tag becomes a new record, and the tag need
                        // not be contiguous: a repeat of the tag found before the scan stops joins
                        // the same block.
                        if (tag == key)
                        {
                            if (block.Length == 0)
                            {
                                block.Append(lines[l]);
                            }
                            else
                            {
                                // Each record after the first is preceded by the StringTable
                                // separator, so the '\n' split in the loaders gives one entry per
                                // tagged line only when that separator supplies the break.
                                block.Append(StringTable.ReadSlice516Len2());
                                block.Append(lines[l]);
                            }
                        }
                        else
                        {
                            // A different section tag marks the end of the block, but only takes
                            // effect if something has already been collected; a foreign tag met
                            // first lets the scan carry on.
                            finished = true;
                        }
                    }
                    else if (block.Length != 0)
                    {
                        // Continuation lines whose key contains the same two-character marker
                        // string are left out.
                        if (!key.Contains(StringTable.ReadSlice2104Len4()))
                        {
                            block.Append(lines[l]);
                        }
                    }
                    if (finished && block.Length != 0)
                    {
                        index = l - 1;
                        break;
                    }
                }
            }
            // Reaching the end without a break means the block ran to the last line; l equals the
            // line count only on this path, because a break leaves it smaller.
            if (l == lines.Count())
            {
                // index becomes the last line's position, so the caller's next increment ends its
                // loop; with zero lines this sets index to -1, which the caller's loop also ends
                // on.
                index = l - 1;
            }
            return block.ToString();
        }
    }
}

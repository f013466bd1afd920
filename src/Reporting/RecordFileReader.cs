/*
 * Loads a text file made of tagged sections into SectionLoader.Model.Cache. The text comes either
 * from a file under a folder or from a string the caller supplies. TryLoadFile walks the lines and
 * matches each line's first field against fourteen tags from StringTable. It passes the current
 * line index by reference to the Read* method for that tag. Each Read* method calls ReadSection to
 * gather the section's lines and move the shared index to the line before the one that ended the
 * section; it then parses fixed field positions of each record with FieldParser and adds the
 * filled record to the cache. The first failed check or parse stops the whole load with false, and
 * message carries the reason back by reference.
 */
using App.Text;
using StatusBar;
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace Reporting
{
    internal static class RecordFileReader
    {
        /// <summary>
        /// Returns true only when every line has been walked without a failing section. An empty
        /// content means the text is read from a file under folder; otherwise content itself is
        /// parsed and folder is not used. message gets the reason for a missing file or an
        /// IOException, and is passed on to the section readers and their checks in every other
        /// case.
        /// </summary>
        internal static bool TryLoadFile(string folder, ref string message, string content = "")
        {
            // Stays false until the line loop finishes, so a caught IOException ends in a false
            // return.
            bool sonuc = false;
            string dosyaYolu = "";
            // Only an exactly empty content selects the disk path; the default argument makes that
            // the behaviour when the caller omits content.
            if (content == "")
            {
                // The file name comes from StringTable and is joined to folder by plain
                // concatenation, so any path separator must already be in folder or in the table
                // string.
                dosyaYolu = folder + (string)StringTable.ReadSlice97524Len20();
                if (!File.Exists(dosyaYolu))
                {
                    // A missing file fails before the try block is entered. The message is a
                    // StringTable text followed by the full path that was tried.
                    message = (string)StringTable.ReadSlice120600Len34() + dosyaYolu;
                    return false;
                }
            }

            try
            {
                int i;
                string[] satirlar;
                if (content == "")
                {
                    // The encoding is looked up by a name from StringTable, and the whole file is
                    // read into memory before any section is parsed.
                    satirlar = File.ReadAllLines(dosyaYolu, Encoding.GetEncoding((string)StringTable.ReadSlice146418Len18()));
                }
                else
                {
                    // Supplied content is split on the StringTable line break with
                    // StringSplitOptions.None, so empty lines are kept and line positions match
                    // those a file would give.
                    satirlar = content.Split(new[] { (string)StringTable.LineBreak() }, StringSplitOptions.None);
                }
                for (i = 0; i < satirlar.Count(); i++)
                {
                    // Only the trimmed first field chooses the reader. A line whose first field
                    // matches none of the tags is skipped by this loop.
                    var satirBasi = SectionLoader.SplitRecords(satirlar[i])[0].Trim();
                    if (satirBasi == (string)StringTable.RecordHeaderTag())
                    {
                        // The first reader that fails ends the load at once. Records that this
                        // reader and earlier readers already added to the cache stay there,
                        // because nothing is rolled back.
                        if (ReadRecordHeaders(ref satirlar, satirBasi, ref i, ref message) == false) return false;
                    }
                    else if (satirBasi == (string)StringTable.ReportBlockTag())
                    {
                        if (ReadReportBlocks(ref satirlar, satirBasi, ref i, ref message) == false) return false;
                    }
                    else if (satirBasi == (string)StringTable.ArcTag())
                    {
                        if (ReadArcs(ref satirlar, satirBasi, ref i, ref message) == false) return false;
                    }
                    else if (satirBasi == (string)StringTable.ReadSlice21158Len14())
                    {
                        if (ReadHinges(ref satirlar, satirBasi, ref i, ref message) == false) return false;
                    }
                    else if (satirBasi == (string)StringTable.DetailBlockTag())
                    {
                        if (ReadDetailBlocks(ref satirlar, satirBasi, ref i, ref message) == false) return false;
                    }
                    else if (satirBasi == (string)StringTable.LedgerBlockTag())
                    {
                        if (ReadLedgerBlocks(ref satirlar, satirBasi, ref i, ref message) == false) return false;
                    }
                    else if (satirBasi == (string)StringTable.ReadSlice17922Len34())
                    {
                        if (ReadSlabs(ref satirlar, satirBasi, ref i, ref message) == false) return false;
                    }
                    else if (satirBasi == (string)StringTable.ReadSlice15950Len28())
                    {
                        if (ReadAccountBlocks(ref satirlar, satirBasi, ref i, ref message) == false) return false;
                    }
                    else if (satirBasi == (string)StringTable.ReadSlice50174Len26())
                    {
                        if (ReadBrackets(ref satirlar, satirBasi, ref i, ref message) == false) return false;
                    }
                    else if (satirBasi == (string)StringTable.ReadSlice94646Len26())
                    {
                        if (ReadCovers(ref satirlar, satirBasi, ref i, ref message) == false) return false;
                    }
                    else if (satirBasi == (string)StringTable.ReadSlice94076Len16())
                    {
                        if (ReadChartBlocks(ref satirlar, satirBasi, ref i, ref message) == false) return false;
                    }
                    else if (satirBasi == (string)StringTable.ReadSlice93744Len14())
                    {
                        if (ReadLugs(ref satirlar, satirBasi, ref i, ref message) == false) return false;
                    }
                    else if (satirBasi == (string)StringTable.ReadSlice94064Len28())
                    {
                        if (ReadInvoiceBlocks(ref satirlar, satirBasi, ref i, ref message) == false) return false;
                    }
                    else if (satirBasi == (string)StringTable.ReadSlice93732Len26())
                    {
                        if (ReadReceiptBlocks(ref satirlar, satirBasi, ref i, ref message) == false) return false;
                    }
                }
                // Reached only after every line has been dispatched or skipped without a failure.
                sonuc = true;
            }
            catch (IOException ex)
            {
                // Only an IOException is turned into a false result with its message; any other
                // exception from reading or parsing goes on to the caller.
                message = ex.Message;
            }
            return sonuc;
        }

        /// <summary>
        /// Builds one RecordHeader per record line of the section. Many values have two candidate
        /// fields plus a kind field that picks between them: kind 0 takes the first candidate, and
        /// any other value takes the second. For that reason the kind is always parsed before the
        /// value it selects. Example: if field 10 parses as 0, Inertia comes from field 8; if it
        /// parses as 1 or any other non-zero value, Inertia comes from field 9.
        /// </summary>
        static bool ReadRecordHeaders(ref string[] lines, string tag, ref int lineIndex, ref string message)
        {
            bool sonuc = false;
            // ReadSection also moves lineIndex to the end of the section for TryLoadFile. Each
            // piece left after splitting on '\n' is handled as one record. An empty section still
            // yields one empty string, which the count checks then see.
            string[] bolumSatirlari = ReadSection(lines, tag, ref lineIndex).Split(new char[] { '\n' });
            for (int s = 0; s < bolumSatirlari.Count(); s++)
            {
                Report.CacheStore.RecordHeader kayit = new Report.CacheStore.RecordHeader();
                var parcalar = SectionLoader.SplitRecords(bolumSatirlari[s]);
                // Both count checks must pass before any field index is read. If either fails, the
                // method returns false with message as those checks leave it.
                if (SectionLoader.CheckMinimumCount(ref parcalar, 6, ref message) == false) return sonuc;
                if (SectionLoader.CheckCountRange(ref parcalar, 0, ref message) == false) return sonuc;

                // Fields 0 and 1 are not parsed. For the section's first line, field 0 is the
                // field TryLoadFile trimmed and matched as the tag.
                if (FieldParser.Parse(parcalar[2], ref kayit.Kind, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[3], ref kayit.Name, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[6], ref kayit.Code, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[7], ref kayit.Area, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[10], ref kayit.Group, ref message) == false) return sonuc;
                if (kayit.Group == 0)
                {
                    if (FieldParser.Parse(parcalar[8], ref kayit.Inertia, ref message) == false) return sonuc;
                }
                else
                {
                    if (FieldParser.Parse(parcalar[9], ref kayit.Inertia, ref message) == false) return sonuc;
                }
                if (FieldParser.Parse(parcalar[13], ref kayit.Rank, ref message) == false) return sonuc;
                // Same selector rule: field 13 picks Mass from field 11 when it is 0, and from
                // field 12 otherwise.
                if (kayit.Rank == 0)
                {
                    if (FieldParser.Parse(parcalar[11], ref kayit.Mass, ref message) == false) return sonuc;
                }
                else
                {
                    if (FieldParser.Parse(parcalar[12], ref kayit.Mass, ref message) == false) return sonuc;
                }
                // Height is chosen by field 16 between fields 14 and 15, and Weight by field 19
                // between fields 17 and 18.
                if (FieldParser.Parse(parcalar[16], ref kayit.Flags, ref message) == false) return sonuc;
                if (kayit.Flags == 0)
                {
                    if (FieldParser.Parse(parcalar[14], ref kayit.Height, ref message) == false) return sonuc;
                }
                else
                {
                    if (FieldParser.Parse(parcalar[15], ref kayit.Height, ref message) == false) return sonuc;
                }
                if (FieldParser.Parse(parcalar[19], ref kayit.Level, ref message) == false) return sonuc;
                if (kayit.Level == 0)
                {
                    if (FieldParser.Parse(parcalar[17], ref kayit.Weight, ref message) == false) return sonuc;
                }
                else
                {
                    if (FieldParser.Parse(parcalar[18], ref kayit.Weight, ref message) == false) return sonuc;
                }
                // Two segments follow, each 24 fields wide and starting at field 20. Three
                // selected values take 9 fields and five items take 3 fields each, so 9 + 15 = 24.
                // Segment 0 covers fields 20 to 43 and segment 1 covers fields 44 to 67, so a full
                // record reaches index 67.
                for (int x = 0; x < 2; x++)
                {
                    int i = 20 + x * 24;
                    var sinir = kayit.Segments[x];
                    // Within a segment, offsets 2, 5 and 8 hold the kinds, and each kind picks its
                    // value from the two offsets just before it.
                    if (FieldParser.Parse(parcalar[i + 2], ref sinir.SubtotalKind, ref message) == false) return sonuc;
                    if (kayit.Segments[x].SubtotalKind == 0)
                    {
                        if (FieldParser.Parse(parcalar[i + 0], ref sinir.Subtotal, ref message) == false) return sonuc;
                    }
                    else
                    {
                        if (FieldParser.Parse(parcalar[i + 1], ref sinir.Subtotal, ref message) == false) return sonuc;
                    }
                    if (FieldParser.Parse(parcalar[i + 5], ref sinir.DiscountKind, ref message) == false) return sonuc;
                    if (sinir.DiscountKind == 0)
                    {
                        if (FieldParser.Parse(parcalar[i + 3], ref sinir.Discount, ref message) == false) return sonuc;
                    }
                    else
                    {
                        if (FieldParser.Parse(parcalar[i + 4], ref sinir.Discount, ref message) == false) return sonuc;
                    }
                    if (FieldParser.Parse(parcalar[i + 8], ref sinir.TaxKind, ref message) == false) return sonuc;
                    if (sinir.TaxKind == 0)
                    {
                        if (FieldParser.Parse(parcalar[i + 6], ref sinir.Tax, ref message) == false) return sonuc;
                    }
                    else
                    {
                        if (FieldParser.Parse(parcalar[i + 7], ref sinir.Tax, ref message) == false) return sonuc;
                    }
                    // Five items per segment, read in order with the same kind-then-value rule.
                    for (int y = 0; y < 5; y++)
                    {
                        // Item y starts 9 fields into the segment and takes three fields, with its
                        // kind last. Example: segment 1 (i = 44) and item 4 give ii = 44 + 9 + 12
                        // = 65, so the kind is at 67 and Amount comes from 65 or 66.
                        int ii = i + 9 + y * 3;
                        var kalem = sinir.Items[y];
                        if (FieldParser.Parse(parcalar[ii + 2], ref kalem.AmountKind, ref message) == false) return sonuc;
                        if (kalem.AmountKind == 0)
                        {
                            if (FieldParser.Parse(parcalar[ii + 0], ref kalem.Amount, ref message) == false) return sonuc;
                        }
                        else
                        {
                            if (FieldParser.Parse(parcalar[ii + 1], ref kalem.Amount, ref message) == false) return sonuc;
                        }
                    }
                }
                // A record is added only after all its fields parse, so a failing line adds
                // nothing of its own, while earlier lines of the same section are already in the
                // cache.
                SectionLoader.Model.Cache.Add(kayit);
            }
            // Reached only when every record line in the section parsed.
            sonuc = true;
            return sonuc;
        }

        /// <summary>
        /// Same pattern as the other readers. Revision, Title and Total come from fields 2, 3 and
        /// 6; fields 4 and 5 are passed over.
        /// </summary>
        static bool ReadReportBlocks(ref string[] lines, string tag, ref int lineIndex, ref string message)
        {
            bool sonuc = false;
            string[] bolumSatirlari = ReadSection(lines, tag, ref lineIndex).Split(new char[] { '\n' });
            for (int s = 0; s < bolumSatirlari.Count(); s++)
            {
                Report.CacheStore.ReportBlock kayit = new Report.CacheStore.ReportBlock();
                var parcalar = SectionLoader.SplitRecords(bolumSatirlari[s]);
                if (SectionLoader.CheckMinimumCount(ref parcalar, 3, ref message) == false) return sonuc;
                if (SectionLoader.CheckCountRange(ref parcalar, 0, ref message) == false) return sonuc;

                if (FieldParser.Parse(parcalar[2], ref kayit.Revision, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[3], ref kayit.Title, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[6], ref kayit.Total, ref message) == false) return sonuc;
                SectionLoader.Model.Cache.Add(kayit);
            }
            sonuc = true;
            return sonuc;
        }

        /// <summary>
        /// Fields 2 to 13 hold twelve single values read in order. After them come three groups of
        /// 25 fields, each read without any selector logic.
        /// </summary>
        static bool ReadArcs(ref string[] lines, string tag, ref int lineIndex, ref string message)
        {
            bool sonuc = false;
            string[] bolumSatirlari = ReadSection(lines, tag, ref lineIndex).Split(new char[] { '\n' });
            for (int s = 0; s < bolumSatirlari.Count(); s++)
            {
                Report.CacheStore.Arc kayit = new Report.CacheStore.Arc();
                var parcalar = SectionLoader.SplitRecords(bolumSatirlari[s]);
                if (SectionLoader.CheckMinimumCount(ref parcalar, 89, ref message) == false) return sonuc;
                if (SectionLoader.CheckCountRange(ref parcalar, 0, ref message) == false) return sonuc;

                if (FieldParser.Parse(parcalar[2], ref kayit.Year, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[3], ref kayit.Description, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[4], ref kayit.Flags, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[5], ref kayit.Layout, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[6], ref kayit.Status, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[7], ref kayit.Opening, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[8], ref kayit.Debits, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[9], ref kayit.Credits, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[10], ref kayit.Closing, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[11], ref kayit.Interest, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[12], ref kayit.Term, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[13], ref kayit.Fee, ref message) == false) return sonuc;
                // Group g starts at 14 + 25g and holds its Balance followed by two rows of 12
                // fields, so 1 + 24 = 25. Group 2 starts at 64, and its row 1 starts at b = 64 + 1
                // + 12 = 77 and ends at 88, the highest index read; 89 is the count passed to
                // CheckMinimumCount.
                for (int g = 0; g < 3; g++)
                {
                    int baslangic = 14 + g * 25;
                    if (FieldParser.Parse(parcalar[baslangic], ref kayit.Groups[g].Balance, ref message) == false) return sonuc;
                    for (int l = 0; l < 2; l++)
                    {
                        // Row fields are read in a fixed order. Unlike in RecordHeader, the kind
                        // fields here are only stored and do not choose between values.
                        int b = baslangic + 1 + l * 12;
                        if (FieldParser.Parse(parcalar[b + 0], ref kayit.Groups[g].Rows[l].Minimum, ref message) == false) return sonuc;
                        if (FieldParser.Parse(parcalar[b + 1], ref kayit.Groups[g].Rows[l].Maximum, ref message) == false) return sonuc;
                        if (FieldParser.Parse(parcalar[b + 2], ref kayit.Groups[g].Rows[l].MinimumKind, ref message) == false) return sonuc;
                        if (FieldParser.Parse(parcalar[b + 3], ref kayit.Groups[g].Rows[l].Lower, ref message) == false) return sonuc;
                        if (FieldParser.Parse(parcalar[b + 4], ref kayit.Groups[g].Rows[l].Upper, ref message) == false) return sonuc;
                        if (FieldParser.Parse(parcalar[b + 5], ref kayit.Groups[g].Rows[l].BoundKind, ref message) == false) return sonuc;
                        if (FieldParser.Parse(parcalar[b + 6], ref kayit.Groups[g].Rows[l].Low, ref message) == false) return sonuc;
                        if (FieldParser.Parse(parcalar[b + 7], ref kayit.Groups[g].Rows[l].High, ref message) == false) return sonuc;
                        if (FieldParser.Parse(parcalar[b + 8], ref kayit.Groups[g].Rows[l].LimitKind, ref message) == false) return sonuc;
                        if (FieldParser.Parse(parcalar[b + 9], ref kayit.Groups[g].Rows[l].Scale, ref message) == false) return sonuc;
                        if (FieldParser.Parse(parcalar[b + 10], ref kayit.Groups[g].Rows[l].Offset, ref message) == false) return sonuc;
                        if (FieldParser.Parse(parcalar[b + 11], ref kayit.Groups[g].Rows[l].Precision, ref message) == false) return sonuc;
                    }
                }
                SectionLoader.Model.Cache.Add(kayit);
            }
            sonuc = true;
            return sonuc;
        }

        /// <summary>
        /// Depth and Label come from fields 2 and 3 of each record line; everything else on the
        /// line is ignored.
        /// </summary>
        static bool ReadDetailBlocks(ref string[] lines, string tag, ref int lineIndex, ref string message)
        {
            bool sonuc = false;
            string[] bolumSatirlari = ReadSection(lines, tag, ref lineIndex).Split(new char[] { '\n' });
            for (int s = 0; s < bolumSatirlari.Count(); s++)
            {
                Report.CacheStore.DetailBlock kayit = new Report.CacheStore.DetailBlock();
                var parcalar = SectionLoader.SplitRecords(bolumSatirlari[s]);
                if (SectionLoader.CheckMinimumCount(ref parcalar, 3, ref message) == false) return sonuc;
                if (SectionLoader.CheckCountRange(ref parcalar, 0, ref message) == false) return sonuc;

                if (FieldParser.Parse(parcalar[2], ref kayit.Depth, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[3], ref kayit.Label, ref message) == false) return sonuc;
                SectionLoader.Model.Cache.Add(kayit);
            }
            sonuc = true;
            return sonuc;
        }

        /// <summary>
        /// Level and Caption come from fields 2 and 3, following the same check, parse and add
        /// order as the other readers.
        /// </summary>
        static bool ReadHinges(ref string[] lines, string tag, ref int lineIndex, ref string message)
        {
            bool sonuc = false;
            string[] bolumSatirlari = ReadSection(lines, tag, ref lineIndex).Split(new char[] { '\n' });
            for (int s = 0; s < bolumSatirlari.Count(); s++)
            {
                Report.CacheStore.Hinge kayit = new Report.CacheStore.Hinge();
                var parcalar = SectionLoader.SplitRecords(bolumSatirlari[s]);
                if (SectionLoader.CheckMinimumCount(ref parcalar, 3, ref message) == false) return sonuc;
                if (SectionLoader.CheckCountRange(ref parcalar, 0, ref message) == false) return sonuc;

                if (FieldParser.Parse(parcalar[2], ref kayit.Level, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[3], ref kayit.Caption, ref message) == false) return sonuc;
                SectionLoader.Model.Cache.Add(kayit);
            }
            sonuc = true;
            return sonuc;
        }

        /// <summary>
        /// Fields 2 to 6 fill Number, Batch, Memo, Account and Branch in that order.
        /// </summary>
        static bool ReadLedgerBlocks(ref string[] lines, string tag, ref int lineIndex, ref string message)
        {
            bool sonuc = false;
            string[] bolumSatirlari = ReadSection(lines, tag, ref lineIndex).Split(new char[] { '\n' });
            for (int s = 0; s < bolumSatirlari.Count(); s++)
            {
                Report.CacheStore.LedgerBlock kayit = new Report.CacheStore.LedgerBlock();
                var parcalar = SectionLoader.SplitRecords(bolumSatirlari[s]);
                if (SectionLoader.CheckMinimumCount(ref parcalar, 6, ref message) == false) return sonuc;
                if (SectionLoader.CheckCountRange(ref parcalar, 0, ref message) == false) return sonuc;

                if (FieldParser.Parse(parcalar[2], ref kayit.Number, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[3], ref kayit.Batch, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[4], ref kayit.Memo, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[5], ref kayit.Account, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[6], ref kayit.Branch, ref message) == false) return sonuc;
                SectionLoader.Model.Cache.Add(kayit);
            }
            sonuc = true;
            return sonuc;
        }

        /// <summary>
        /// Fields 2 to 9 fill eight values in order; the first failing field stops the section and
        /// the load.
        /// </summary>
        static bool ReadSlabs(ref string[] lines, string tag, ref int lineIndex, ref string message)
        {
            bool sonuc = false;
            string[] bolumSatirlari = ReadSection(lines, tag, ref lineIndex).Split(new char[] { '\n' });
            for (int s = 0; s < bolumSatirlari.Count(); s++)
            {
                Report.CacheStore.Slab kayit = new Report.CacheStore.Slab();
                var parcalar = SectionLoader.SplitRecords(bolumSatirlari[s]);
                if (SectionLoader.CheckMinimumCount(ref parcalar, 9, ref message) == false) return sonuc;
                if (SectionLoader.CheckCountRange(ref parcalar, 0, ref message) == false) return sonuc;

                if (FieldParser.Parse(parcalar[2], ref kayit.Id, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[3], ref kayit.Kind, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[4], ref kayit.Description, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[5], ref kayit.Status, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[6], ref kayit.Priority, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[7], ref kayit.Attempts, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[8], ref kayit.Amount, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[9], ref kayit.Charge, ref message) == false) return sonuc;
                SectionLoader.Model.Cache.Add(kayit);
            }
            sonuc = true;
            return sonuc;
        }

        /// <summary>
        /// Fields 2 to 8 fill seven values in order, from Id to Limit.
        /// </summary>
        static bool ReadAccountBlocks(ref string[] lines, string tag, ref int lineIndex, ref string message)
        {
            bool sonuc = false;
            string[] bolumSatirlari = ReadSection(lines, tag, ref lineIndex).Split(new char[] { '\n' });
            for (int s = 0; s < bolumSatirlari.Count(); s++)
            {
                Report.CacheStore.AccountBlock kayit = new Report.CacheStore.AccountBlock();
                var parcalar = SectionLoader.SplitRecords(bolumSatirlari[s]);
                if (SectionLoader.CheckMinimumCount(ref parcalar, 8, ref message) == false) return sonuc;
                if (SectionLoader.CheckCountRange(ref parcalar, 0, ref message) == false) return sonuc;

                if (FieldParser.Parse(parcalar[2], ref kayit.Id, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[3], ref kayit.Type, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[4], ref kayit.Name, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[5], ref kayit.Status, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[6], ref kayit.Tier, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[7], ref kayit.Region, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[8], ref kayit.Limit, ref message) == false) return sonuc;
                SectionLoader.Model.Cache.Add(kayit);
            }
            sonuc = true;
            return sonuc;
        }

        /// <summary>
        /// Fields 2 to 6 fill the size, text, alignment and padding values in order.
        /// </summary>
        static bool ReadBrackets(ref string[] lines, string tag, ref int lineIndex, ref string message)
        {
            bool sonuc = false;
            string[] bolumSatirlari = ReadSection(lines, tag, ref lineIndex).Split(new char[] { '\n' });
            for (int s = 0; s < bolumSatirlari.Count(); s++)
            {
                Report.CacheStore.Bracket kayit = new Report.CacheStore.Bracket();
                var parcalar = SectionLoader.SplitRecords(bolumSatirlari[s]);
                if (SectionLoader.CheckMinimumCount(ref parcalar, 6, ref message) == false) return sonuc;
                if (SectionLoader.CheckCountRange(ref parcalar, 0, ref message) == false) return sonuc;

                if (FieldParser.Parse(parcalar[2], ref kayit.Width, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[3], ref kayit.Height, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[4], ref kayit.Text, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[5], ref kayit.Alignment, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[6], ref kayit.Padding, ref message) == false) return sonuc;
                SectionLoader.Model.Cache.Add(kayit);
            }
            sonuc = true;
            return sonuc;
        }

        /// <summary>
        /// Fields 2 to 5 fill Left, Top, Right and Bottom.
        /// </summary>
        static bool ReadCovers(ref string[] lines, string tag, ref int lineIndex, ref string message)
        {
            bool sonuc = false;
            string[] bolumSatirlari = ReadSection(lines, tag, ref lineIndex).Split(new char[] { '\n' });
            for (int s = 0; s < bolumSatirlari.Count(); s++)
            {
                Report.CacheStore.Cover kayit = new Report.CacheStore.Cover();
                var parcalar = SectionLoader.SplitRecords(bolumSatirlari[s]);
                if (SectionLoader.CheckMinimumCount(ref parcalar, 5, ref message) == false) return sonuc;
                if (SectionLoader.CheckCountRange(ref parcalar, 0, ref message) == false) return sonuc;

                if (FieldParser.Parse(parcalar[2], ref kayit.Left, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[3], ref kayit.Top, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[4], ref kayit.Right, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[5], ref kayit.Bottom, ref message) == false) return sonuc;
                SectionLoader.Model.Cache.Add(kayit);
            }
            sonuc = true;
            return sonuc;
        }

        /// <summary>
        /// After Kind, Caption and Scale at fields 2 to 4, this reads one series for each slot of
        /// kayit.Series. The number of slots comes from the array the ChartBlock already holds, not
        /// from the record line. Series s2 reads Index at 5 + s2 × DimensionCount and Weight at the
        /// field after it. Each series is built fresh and assigned into its slot, replacing what
        /// the slot held before.
        /// </summary>
        static bool ReadChartBlocks(ref string[] lines, string tag, ref int lineIndex, ref string message)
        {
            bool sonuc = false;
            string[] bolumSatirlari = ReadSection(lines, tag, ref lineIndex).Split(new char[] { '\n' });
            for (int s = 0; s < bolumSatirlari.Count(); s++)
            {
                Report.CacheStore.ChartBlock kayit = new Report.CacheStore.ChartBlock();
                var parcalar = SectionLoader.SplitRecords(bolumSatirlari[s]);
                if (SectionLoader.CheckMinimumCount(ref parcalar, 5, ref message) == false) return sonuc;
                if (SectionLoader.CheckCountRange(ref parcalar, 0, ref message) == false) return sonuc;

                if (FieldParser.Parse(parcalar[2], ref kayit.Kind, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[3], ref kayit.Caption, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[4], ref kayit.Scale, ref message) == false) return sonuc;
                for (int s2 = 0; s2 < kayit.Series.Count(); s2++)
                {
                    var seri = new Report.CacheStore.ChartBlock.ChartSeries();
                    // Only offsets 0 and 1 of each DimensionCount-wide block are parsed. Example:
                    // series 1 reads fields 5 + DimensionCount and 6 + DimensionCount.
                    if (FieldParser.Parse(parcalar[s2 * Report.CacheStore.ChartBlock.ChartSeries.DimensionCount + 5], ref seri.Index, ref message) == false) return sonuc;
                    if (FieldParser.Parse(parcalar[s2 * Report.CacheStore.ChartBlock.ChartSeries.DimensionCount + 6], ref seri.Weight, ref message) == false) return sonuc;
                    kayit.Series[s2] = seri;
                }
                SectionLoader.Model.Cache.Add(kayit);
            }
            sonuc = true;
            return sonuc;
        }

        /// <summary>
        /// Rows, Caption and Scale come from fields 2 to 4, followed by one column for each slot
        /// already in kayit.Columns.
        /// </summary>
        static bool ReadLugs(ref string[] lines, string tag, ref int lineIndex, ref string message)
        {
            bool sonuc = false;
            string[] bolumSatirlari = ReadSection(lines, tag, ref lineIndex).Split(new char[] { '\n' });
            for (int s = 0; s < bolumSatirlari.Count(); s++)
            {
                Report.CacheStore.Lug kayit = new Report.CacheStore.Lug();
                var parcalar = SectionLoader.SplitRecords(bolumSatirlari[s]);
                if (SectionLoader.CheckMinimumCount(ref parcalar, 5, ref message) == false) return sonuc;
                if (SectionLoader.CheckCountRange(ref parcalar, 0, ref message) == false) return sonuc;

                if (FieldParser.Parse(parcalar[2], ref kayit.Rows, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[3], ref kayit.Caption, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[4], ref kayit.Scale, ref message) == false) return sonuc;
                // Column s2 takes six consecutive fields starting at 5 + s2 × FieldCount:
                // Position, Kind, Min, Max, Mean and Sigma. Example: column 1 starts at FieldCount
                // + 5 and ends at FieldCount + 10.
                for (int s2 = 0; s2 < kayit.Columns.Count(); s2++)
                {
                    var sutun = new Report.CacheStore.Lug.TableColumn();
                    if (FieldParser.Parse(parcalar[s2 * Report.CacheStore.Lug.TableColumn.FieldCount + 5], ref sutun.Position, ref message) == false) return sonuc;
                    if (FieldParser.Parse(parcalar[s2 * Report.CacheStore.Lug.TableColumn.FieldCount + 6], ref sutun.Kind, ref message) == false) return sonuc;
                    if (FieldParser.Parse(parcalar[s2 * Report.CacheStore.Lug.TableColumn.FieldCount + 7], ref sutun.Min, ref message) == false) return sonuc;
                    if (FieldParser.Parse(parcalar[s2 * Report.CacheStore.Lug.TableColumn.FieldCount + 8], ref sutun.Max, ref message) == false) return sonuc;
                    if (FieldParser.Parse(parcalar[s2 * Report.CacheStore.Lug.TableColumn.FieldCount + 9], ref sutun.Mean, ref message) == false) return sonuc;
                    if (FieldParser.Parse(parcalar[s2 * Report.CacheStore.Lug.TableColumn.FieldCount + 10], ref sutun.Sigma, ref message) == false) return sonuc;
                    // The freshly parsed column replaces the slot's previous value only after all
                    // six of its fields parse.
                    kayit.Columns[s2] = sutun;
                }
                SectionLoader.Model.Cache.Add(kayit);
            }
            sonuc = true;
            return sonuc;
        }

        /// <summary>
        /// Fields 2 to 6 fill Number, Version, Customer, Terms and Status in order.
        /// </summary>
        static bool ReadInvoiceBlocks(ref string[] lines, string tag, ref int lineIndex, ref string message)
        {
            bool sonuc = false;
            string[] bolumSatirlari = ReadSection(lines, tag, ref lineIndex).Split(new char[] { '\n' });
            for (int s = 0; s < bolumSatirlari.Count(); s++)
            {
                Report.CacheStore.InvoiceBlock kayit = new Report.CacheStore.InvoiceBlock();
                var parcalar = SectionLoader.SplitRecords(bolumSatirlari[s]);
                if (SectionLoader.CheckMinimumCount(ref parcalar, 5, ref message) == false) return sonuc;
                if (SectionLoader.CheckCountRange(ref parcalar, 0, ref message) == false) return sonuc;

                if (FieldParser.Parse(parcalar[2], ref kayit.Number, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[3], ref kayit.Version, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[4], ref kayit.Customer, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[5], ref kayit.Terms, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[6], ref kayit.Status, ref message) == false) return sonuc;
                SectionLoader.Model.Cache.Add(kayit);
            }
            sonuc = true;
            return sonuc;
        }

        /// <summary>
        /// Fields 2 to 6 fill Number, Version, Payer, Method and Status in order, using the same
        /// rules as the invoice reader.
        /// </summary>
        static bool ReadReceiptBlocks(ref string[] lines, string tag, ref int lineIndex, ref string message)
        {
            bool sonuc = false;
            string[] bolumSatirlari = ReadSection(lines, tag, ref lineIndex).Split(new char[] { '\n' });
            for (int s = 0; s < bolumSatirlari.Count(); s++)
            {
                Report.CacheStore.ReceiptBlock kayit = new Report.CacheStore.ReceiptBlock();
                var parcalar = SectionLoader.SplitRecords(bolumSatirlari[s]);
                if (SectionLoader.CheckMinimumCount(ref parcalar, 5, ref message) == false) return sonuc;
                if (SectionLoader.CheckCountRange(ref parcalar, 0, ref message) == false) return sonuc;

                if (FieldParser.Parse(parcalar[2], ref kayit.Number, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[3], ref kayit.Version, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[4], ref kayit.Payer, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[5], ref kayit.Method, ref message) == false) return sonuc;
                if (FieldParser.Parse(parcalar[6], ref kayit.Status, ref message) == false) return sonuc;
                SectionLoader.Model.Cache.Add(kayit);
            }
            sonuc = true;
            return sonuc;
        }

        /// <summary>
        /// Collects the lines of the section that starts at lineIndex and returns them as one
        /// string. Lines tagged with tag are joined by a StringTable separator. Untagged lines that
        /// come after the section has begun are appended directly with no separator, so they extend
        /// the text of the line before them. Once something has been collected, the section ends at
        /// a line with any other of the fourteen tags or at a StringTable end marker. On return,
        /// lineIndex is the line before the one that stopped the scan, or the last line if the
        /// input ran out.
        /// </summary>
        private static string ReadSection(string[] lines, string tag, ref int lineIndex)
        {
            StringBuilder section = new StringBuilder();
            section.Clear();
            bool sectionEnded = false;
            int i = lineIndex;
            for (; i < lines.Count(); i++)
            {
                // The first word is taken with FieldParser.ReadField and its own StringTable
                // separator, not with SplitRecords as in TryLoadFile. The section's first line is
                // collected only if both methods give the same tag.
                var satirBasiKelimesi = FieldParser.ReadField(lines[i], 1, 1, (string)StringTable.ReadText9282Len2());
                // Empty lines and lines starting with the two-character StringTable prefix are
                // skipped entirely: they add no text and do not end the section. The Length test
                // keeps Substring from throwing on a line of one character.
                if (lines[i] != "" && (lines[i].Length < 2 || lines[i].Substring(0, 2) != (string)StringTable.ReadSlice2104Len4()))
                {
                    // These are the same fourteen tags that TryLoadFile dispatches on, and any one
                    // of them either continues this section or ends it.
                    if (satirBasiKelimesi == (string)StringTable.RecordHeaderTag()
                        || satirBasiKelimesi == (string)StringTable.ReportBlockTag()
                        || satirBasiKelimesi == (string)StringTable.ArcTag()
                        || satirBasiKelimesi == (string)StringTable.ReadSlice21158Len14()
                        || satirBasiKelimesi == (string)StringTable.LedgerBlockTag()
                        || satirBasiKelimesi == (string)StringTable.ReadSlice17922Len34()
                        || satirBasiKelimesi == (string)StringTable.ReadSlice15950Len28()
                        || satirBasiKelimesi == (string)StringTable.ReadSlice50174Len26()
                        || satirBasiKelimesi == (string)StringTable.DetailBlockTag()
                        || satirBasiKelimesi == (string)StringTable.ReadSlice94646Len26()
                        || satirBasiKelimesi == (string)StringTable.ReadSlice94076Len16()
                        || satirBasiKelimesi == (string)StringTable.ReadSlice93744Len14()
                        || satirBasiKelimesi == (string)StringTable.ReadSlice94064Len28()
                        || satirBasiKelimesi == (string)StringTable.ReadSlice93732Len26())
                    {
                        // Another line with the same tag joins this section, so repeated tag lines
                        // become one section with one record each, even when skipped lines sit
                        // between them.
                        if (tag == satirBasiKelimesi)
                        {
                            if (section.Length == 0)
                            {
                                section.Append(lines[i]);
                            }
                            else
                            {
                                // The separator goes only between collected lines and never before
                                // the first one.
                                section.Append((string)StringTable.ReadSlice516Len2());
                                section.Append(lines[i]);
                            }
                        }
                        else
                        {
                            // A different tag ends the section only if something has already been
                            // collected, as the check below shows. Before that point the scan
                            // simply moves on.
                            sectionEnded = true;
                        }
                    }
                    else if (satirBasiKelimesi == (string)StringTable.ReadSlice93332Len42())
                    {
                        // The StringTable end marker stops the section in the same way a foreign
                        // tag does.
                        sectionEnded = true;
                    }
                    else if (section.Length != 0)
                    {
                        // Untagged lines are kept only after the section has started, and only if
                        // their first word does not contain the prefix string used above to skip
                        // lines.
                        if (!satirBasiKelimesi.Contains((string)StringTable.ReadSlice2104Len4()))
                        {
                            section.Append(lines[i]);
                        }
                    }
                    if (sectionEnded && section.Length != 0)
                    {
                        // Setting lineIndex one line back lets TryLoadFile's i++ land on the line
                        // that ended the section, so that line is dispatched rather than lost.
                        // Example: stopping at i = 13 sets lineIndex to 12.
                        lineIndex = i - 1;
                        break;
                    }
                }
            }
            // A break always happens with i below the count, so this branch covers only running
            // out of lines. It sets lineIndex to the last line so that TryLoadFile's loop ends
            // after its increment.
            if (i == lines.Count())
            {
                lineIndex = i - 1;
            }
            // The result is empty when no line carrying tag was found from lineIndex onward.
            return section.ToString();
        }
    }
}

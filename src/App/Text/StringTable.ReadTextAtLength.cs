/*
 * Each method decodes one fixed slice of the shared byte array StringTable.encodedBytes using the
 * shared Encoding in StringTable.textEncoding, and returns the decoded string typed as Object, so
 * callers must cast it before use. The methods take no arguments and keep no state of their own.
 * Both static fields must be assigned before the first call, and every call decodes again rather
 * than reusing an earlier result. The methods come in runs by byte count: 92 of 28 bytes, then 14
 * of 30, 82 of 32 and 69 of 26. Within a run the offsets are not sorted. A slice is valid only
 * while its offset plus its count does not exceed the array's length.
 */
using System;
using System.Text;

namespace App.Text {
    internal sealed partial class StringTable {
        /// <summary>
        /// Casts textEncoding to Encoding and encodedBytes to Byte[], then calls GetString(bytes,
        /// index, count). So 145930 is a byte index and 28 is a byte count, not a character count.
        /// With a one-byte-per-character encoding the result has 28 characters; with UTF-16 it has
        /// 14. The slice covers bytes 145930 through 145957, so the array needs at least 145958
        /// bytes or GetString throws ArgumentOutOfRangeException. A null encodedBytes gives
        /// ArgumentNullException, a null textEncoding a NullReferenceException, and a field of
        /// another type an InvalidCastException.
        /// </summary>
        internal static Object ReadTextAt145930Length28() {
            // The result is returned as Object, not String, so each caller needs a cast. Nothing
            // is cached, so repeated calls repeat the decoding work.
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 145930, 28);
        }
        /// <summary>
        /// Covers bytes 182242 through 182269. That is the highest end of any slice in this file,
        /// so encodedBytes must be at least 182270 bytes long for every method here to succeed.
        /// </summary>
        internal static Object ReadTextAt182242Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 182242, 28);
        }
        /// <summary>
        /// Covers bytes 150568 through 150595; the array needs at least 150596 bytes.
        /// </summary>
        internal static Object ReadTextAt150568Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 150568, 28);
        }
        /// <summary>
        /// Covers bytes 145040 through 145067. It stays clear of the slice at 145930, which starts
        /// 862 bytes later.
        /// </summary>
        internal static Object ReadTextAt145040Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 145040, 28);
        }
        internal static Object ReadTextAt144714Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 144714, 28);
        }
        /// <summary>
        /// Covers bytes 144288 through 144315; it needs at least 144316 bytes in encodedBytes.
        /// </summary>
        internal static Object ReadTextAt144288Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 144288, 28);
        }
        internal static Object ReadTextAt143956Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 143956, 28);
        }
        /// <summary>
        /// Covers bytes 143650 through 143677; any shorter array throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static Object ReadTextAt143650Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 143650, 28);
        }
        internal static Object ReadTextAt143374Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 143374, 28);
        }
        /// <summary>
        /// Covers bytes 74778 through 74805. It is a low offset set among the 14xxxx entries around
        /// it, so the position of a method in the file says nothing about where its bytes lie.
        /// </summary>
        internal static Object ReadTextAt74778Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 74778, 28);
        }
        internal static Object ReadTextAt142756Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 142756, 28);
        }
        /// <summary>
        /// Covers bytes 142444 through 142471; it needs an array of at least 142472 bytes.
        /// </summary>
        internal static Object ReadTextAt142444Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 142444, 28);
        }
        internal static Object ReadTextAt142058Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 142058, 28);
        }
        internal static Object ReadTextAt141744Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 141744, 28);
        }
        /// <summary>
        /// Covers bytes 132686 through 132713, ending well before the 132884 slice read further
        /// down.
        /// </summary>
        internal static Object ReadTextAt132686Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 132686, 28);
        }
        internal static Object ReadTextAt162866Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 162866, 28);
        }
        internal static Object ReadTextAt140968Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 140968, 28);
        }
        /// <summary>
        /// Covers bytes 38468 through 38495; it needs only 38496 bytes, far fewer than its
        /// neighbours in this run.
        /// </summary>
        internal static Object ReadTextAt38468Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 38468, 28);
        }
        internal static Object ReadTextAt140356Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 140356, 28);
        }
        /// <summary>
        /// Covers bytes 140030 through 140057; the array needs at least 140058 bytes.
        /// </summary>
        internal static Object ReadTextAt140030Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 140030, 28);
        }
        internal static Object ReadTextAt139734Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 139734, 28);
        }
        /// <summary>
        /// Covers bytes 91006 through 91033; the decoded text depends on how textEncoding maps
        /// those 28 bytes.
        /// </summary>
        internal static Object ReadTextAt91006Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 91006, 28);
        }
        internal static Object ReadTextAt139132Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 139132, 28);
        }
        internal static Object ReadTextAt138784Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 138784, 28);
        }
        /// <summary>
        /// Covers bytes 179142 through 179169, one of the highest ranges in the 28-byte run.
        /// </summary>
        internal static Object ReadTextAt179142Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 179142, 28);
        }
        internal static Object ReadTextAt138206Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 138206, 28);
        }
        internal static Object ReadTextAt137878Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 137878, 28);
        }
        /// <summary>
        /// Covers bytes 137660 through 137687; it needs at least 137688 bytes.
        /// </summary>
        internal static Object ReadTextAt137660Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 137660, 28);
        }
        internal static Object ReadTextAt137262Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 137262, 28);
        }
        internal static Object ReadTextAt136932Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 136932, 28);
        }
        /// <summary>
        /// Covers bytes 136632 through 136659; a shorter array makes GetString throw before any
        /// text is produced.
        /// </summary>
        internal static Object ReadTextAt136632Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 136632, 28);
        }
        internal static Object ReadTextAt136294Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 136294, 28);
        }
        internal static Object ReadTextAt136046Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 136046, 28);
        }
        /// <summary>
        /// Covers bytes 73332 through 73359; it does not overlap the 26-byte slice at 73222, which
        /// ends at 73247.
        /// </summary>
        internal static Object ReadTextAt73332Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 73332, 28);
        }
        internal static Object ReadTextAt132498Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 132498, 28);
        }
        internal static Object ReadTextAt135162Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 135162, 28);
        }
        /// <summary>
        /// Covers bytes 134800 through 134827; it needs at least 134828 bytes.
        /// </summary>
        internal static Object ReadTextAt134800Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 134800, 28);
        }
        internal static Object ReadTextAt134392Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 134392, 28);
        }
        internal static Object ReadTextAt134068Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 134068, 28);
        }
        /// <summary>
        /// Covers bytes 133728 through 133755; the array needs 133756 bytes or more.
        /// </summary>
        internal static Object ReadTextAt133728Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 133728, 28);
        }
        internal static Object ReadTextAt133438Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 133438, 28);
        }
        internal static Object ReadTextAt133082Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 133082, 28);
        }
        /// <summary>
        /// Covers bytes 132884 through 132911; the 28-byte count fixes the length in bytes, not in
        /// characters.
        /// </summary>
        internal static Object ReadTextAt132884Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 132884, 28);
        }
        internal static Object ReadTextAt108710Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 108710, 28);
        }
        internal static Object ReadTextAt132152Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 132152, 28);
        }
        /// <summary>
        /// Covers bytes 131788 through 131815; it needs at least 131816 bytes.
        /// </summary>
        internal static Object ReadTextAt131788Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 131788, 28);
        }
        internal static Object ReadTextAt131500Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 131500, 28);
        }
        internal static Object ReadTextAt131182Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 131182, 28);
        }
        internal static Object ReadTextAt130870Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 130870, 28);
        }
        /// <summary>
        /// Covers bytes 111732 through 111759. It starts 42 bytes after the 32-byte slice at 111658
        /// ends, so the two do not overlap.
        /// </summary>
        internal static Object ReadTextAt111732Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 111732, 28);
        }
        internal static Object ReadTextAt130256Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 130256, 28);
        }
        /// <summary>
        /// Covers bytes 48704 through 48731; it needs at least 48732 bytes.
        /// </summary>
        internal static Object ReadTextAt48704Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 48704, 28);
        }
        internal static Object ReadTextAt129746Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 129746, 28);
        }
        internal static Object ReadTextAt129338Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 129338, 28);
        }
        /// <summary>
        /// Covers bytes 135280 through 135307. It starts after the 135162 slice, which ends at
        /// 135189.
        /// </summary>
        internal static Object ReadTextAt135280Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 135280, 28);
        }
        internal static Object ReadTextAt128656Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 128656, 28);
        }
        internal static Object ReadTextAt128402Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 128402, 28);
        }
        /// <summary>
        /// Covers bytes 133244 through 133271, after the 30-byte slice at 133144 that ends at
        /// 133173.
        /// </summary>
        internal static Object ReadTextAt133244Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 133244, 28);
        }
        /// <summary>
        /// Covers bytes 7896 through 7923; it needs only 7924 bytes in the array.
        /// </summary>
        internal static Object ReadTextAt7896Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 7896, 28);
        }
        /// <summary>
        /// Covers bytes 6728 through 6755; it needs at least 6756 bytes.
        /// </summary>
        internal static Object ReadTextAt6728Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 6728, 28);
        }
        internal static Object ReadTextAt126424Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 126424, 28);
        }
        internal static Object ReadTextAt93424Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 93424, 28);
        }
        /// <summary>
        /// Covers bytes 62470 through 62497; the array needs at least 62498 bytes.
        /// </summary>
        internal static Object ReadTextAt62470Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 62470, 28);
        }
        internal static Object ReadTextAt32232Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 32232, 28);
        }
        /// <summary>
        /// Covers bytes 181372 through 181399, among the highest offsets in the file.
        /// </summary>
        internal static Object ReadTextAt181372Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 181372, 28);
        }
        internal static Object ReadTextAt149554Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 149554, 28);
        }
        /// <summary>
        /// Covers bytes 117518 through 117545. It begins at the byte right after the slice read by
        /// ReadTextAt117490Length28, so lengthening that one would make the two overlap.
        /// </summary>
        internal static Object ReadTextAt117518Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 117518, 28);
        }
        internal static Object ReadTextAt84630Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 84630, 28);
        }
        internal static Object ReadTextAt53960Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 53960, 28);
        }
        /// <summary>
        /// Covers bytes 181916 through 181943; it needs at least 181944 bytes.
        /// </summary>
        internal static Object ReadTextAt181916Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 181916, 28);
        }
        internal static Object ReadTextAt39764Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 39764, 28);
        }
        /// <summary>
        /// Covers bytes 9052 through 9079; it needs at least 9080 bytes.
        /// </summary>
        internal static Object ReadTextAt9052Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 9052, 28);
        }
        /// <summary>
        /// Covers bytes 108454 through 108481. ReadTextAt108482Length30 starts on the very next
        /// byte, so the two ranges meet edge to edge.
        /// </summary>
        internal static Object ReadTextAt108454Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 108454, 28);
        }
        internal static Object ReadTextAt123496Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 123496, 28);
        }
        internal static Object ReadTextAt123146Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 123146, 28);
        }
        /// <summary>
        /// Covers bytes 159880 through 159907; the array needs at least 159908 bytes.
        /// </summary>
        internal static Object ReadTextAt159880Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 159880, 28);
        }
        /// <summary>
        /// Covers bytes 122288 through 122315. It starts on the byte right after the 26-byte slice
        /// at 122262 ends.
        /// </summary>
        internal static Object ReadTextAt122288Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 122288, 28);
        }
        internal static Object ReadTextAt121912Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 121912, 28);
        }
        /// <summary>
        /// Covers bytes 121602 through 121629; it needs at least 121630 bytes.
        /// </summary>
        internal static Object ReadTextAt121602Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 121602, 28);
        }
        internal static Object ReadTextAt121270Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 121270, 28);
        }
        internal static Object ReadTextAt120966Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 120966, 28);
        }
        /// <summary>
        /// Covers bytes 4598 through 4625; it needs only 4626 bytes.
        /// </summary>
        internal static Object ReadTextAt4598Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 4598, 28);
        }
        internal static Object ReadTextAt120312Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 120312, 28);
        }
        internal static Object ReadTextAt119976Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 119976, 28);
        }
        /// <summary>
        /// Covers bytes 119668 through 119695; it needs at least 119696 bytes.
        /// </summary>
        internal static Object ReadTextAt119668Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 119668, 28);
        }
        internal static Object ReadTextAt119304Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 119304, 28);
        }
        /// <summary>
        /// Covers bytes 29098 through 29125; it does not overlap the 32-byte slice at 28774, which
        /// ends at 28805.
        /// </summary>
        internal static Object ReadTextAt29098Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 29098, 28);
        }
        internal static Object ReadTextAt55092Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 55092, 28);
        }
        /// <summary>
        /// Covers bytes 118430 through 118457; it needs at least 118458 bytes.
        /// </summary>
        internal static Object ReadTextAt118430Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 118430, 28);
        }
        internal static Object ReadTextAt118128Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 118128, 28);
        }
        internal static Object ReadTextAt117820Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 117820, 28);
        }
        /// <summary>
        /// Covers bytes 117490 through 117517, the last of the 28-byte run. Its range ends just
        /// before the 117518 slice begins.
        /// </summary>
        internal static Object ReadTextAt117490Length28() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 117490, 28);
        }
        /// <summary>
        /// First of the 30-byte run. It covers bytes 4400 through 4429 and ends before the 32-byte
        /// slice at 4124 would matter, since that one ends at 4155.
        /// </summary>
        internal static Object ReadTextAt4400Length30() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 4400, 30);
        }
        /// <summary>
        /// Covers bytes 116562 through 116591; it needs at least 116592 bytes.
        /// </summary>
        internal static Object ReadTextAt116562Length30() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 116562, 30);
        }
        /// <summary>
        /// Covers bytes 133144 through 133173. It sits between the 28-byte slices at 133082, which
        /// ends at 133109, and 133244, without overlapping either.
        /// </summary>
        internal static Object ReadTextAt133144Length30() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 133144, 30);
        }
        internal static Object ReadTextAt115962Length30() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 115962, 30);
        }
        /// <summary>
        /// Covers bytes 64814 through 64843. The 26-byte slice at 64764 ends at 64789, leaving a
        /// 24-byte gap before this one.
        /// </summary>
        internal static Object ReadTextAt64814Length30() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 64814, 30);
        }
        internal static Object ReadTextAt115270Length30() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 115270, 30);
        }
        /// <summary>
        /// Covers bytes 179812 through 179841; it needs at least 179842 bytes.
        /// </summary>
        internal static Object ReadTextAt179812Length30() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 179812, 30);
        }
        internal static Object ReadTextAt145646Length30() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 145646, 30);
        }
        /// <summary>
        /// Covers bytes 108482 through 108511. It begins right where ReadTextAt108454Length28
        /// stops, so either range growing would overlap the other.
        /// </summary>
        internal static Object ReadTextAt108482Length30() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 108482, 30);
        }
        internal static Object ReadTextAt114032Length30() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 114032, 30);
        }
        /// <summary>
        /// Covers bytes 113700 through 113729; it needs at least 113730 bytes.
        /// </summary>
        internal static Object ReadTextAt113700Length30() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 113700, 30);
        }
        internal static Object ReadTextAt113324Length30() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 113324, 30);
        }
        internal static Object ReadTextAt112960Length30() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 112960, 30);
        }
        /// <summary>
        /// Last of the 30-byte run. It covers bytes 112596 through 112625 and needs at least 112626
        /// bytes.
        /// </summary>
        internal static Object ReadTextAt112596Length30() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 112596, 30);
        }
        /// <summary>
        /// First of the 32-byte run. It covers bytes 112274 through 112305 and needs at least
        /// 112306 bytes.
        /// </summary>
        internal static Object ReadTextAt112274Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 112274, 32);
        }
        internal static Object ReadTextAt111934Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 111934, 32);
        }
        /// <summary>
        /// Covers bytes 111658 through 111689; it ends before the 28-byte slice at 111732.
        /// </summary>
        internal static Object ReadTextAt111658Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 111658, 32);
        }
        internal static Object ReadTextAt111280Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 111280, 32);
        }
        internal static Object ReadTextAt110912Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 110912, 32);
        }
        /// <summary>
        /// Covers bytes 110472 through 110503; it needs at least 110504 bytes.
        /// </summary>
        internal static Object ReadTextAt110472Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 110472, 32);
        }
        internal static Object ReadTextAt110168Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 110168, 32);
        }
        internal static Object ReadTextAt109904Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 109904, 32);
        }
        /// <summary>
        /// Covers bytes 109464 through 109495; it needs at least 109496 bytes.
        /// </summary>
        internal static Object ReadTextAt109464Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 109464, 32);
        }
        internal static Object ReadTextAt109096Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 109096, 32);
        }
        internal static Object ReadTextAt108768Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 108768, 32);
        }
        /// <summary>
        /// Covers bytes 108314 through 108345. It ends before the 108454 slice starts.
        /// </summary>
        internal static Object ReadTextAt108314Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 108314, 32);
        }
        /// <summary>
        /// Covers bytes 117276 through 117307, out of the descending order its neighbours follow.
        /// </summary>
        internal static Object ReadTextAt117276Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 117276, 32);
        }
        internal static Object ReadTextAt107700Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 107700, 32);
        }
        internal static Object ReadTextAt107292Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 107292, 32);
        }
        /// <summary>
        /// Covers bytes 106878 through 106909; it needs at least 106910 bytes.
        /// </summary>
        internal static Object ReadTextAt106878Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 106878, 32);
        }
        internal static Object ReadTextAt106542Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 106542, 32);
        }
        internal static Object ReadTextAt106030Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 106030, 32);
        }
        /// <summary>
        /// Covers bytes 114400 through 114431. It starts after the 30-byte slice at 114032 ends at
        /// 114061.
        /// </summary>
        internal static Object ReadTextAt114400Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 114400, 32);
        }
        internal static Object ReadTextAt105362Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 105362, 32);
        }
        internal static Object ReadTextAt105046Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 105046, 32);
        }
        /// <summary>
        /// Covers bytes 18490 through 18521; it needs only 18522 bytes.
        /// </summary>
        internal static Object ReadTextAt18490Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 18490, 32);
        }
        internal static Object ReadTextAt104306Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 104306, 32);
        }
        /// <summary>
        /// Covers bytes 172128 through 172159; it needs at least 172160 bytes.
        /// </summary>
        internal static Object ReadTextAt172128Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 172128, 32);
        }
        internal static Object ReadTextAt103710Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 103710, 32);
        }
        internal static Object ReadTextAt103254Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 103254, 32);
        }
        internal static Object ReadTextAt102916Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 102916, 32);
        }
        /// <summary>
        /// Covers bytes 28774 through 28805; it needs at least 28806 bytes.
        /// </summary>
        internal static Object ReadTextAt28774Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 28774, 32);
        }
        internal static Object ReadTextAt102036Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 102036, 32);
        }
        internal static Object ReadTextAt101696Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 101696, 32);
        }
        /// <summary>
        /// Covers bytes 100798 through 100829. It is listed before the 101064 slice even though its
        /// offset is lower.
        /// </summary>
        internal static Object ReadTextAt100798Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 100798, 32);
        }
        internal static Object ReadTextAt101064Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 101064, 32);
        }
        /// <summary>
        /// Covers bytes 100696 through 100727. It ends 70 bytes before the 100798 slice starts.
        /// </summary>
        internal static Object ReadTextAt100696Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 100696, 32);
        }
        internal static Object ReadTextAt175628Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 175628, 32);
        }
        /// <summary>
        /// Covers bytes 139214 through 139245. The 28-byte slice at 139132 ends at 139159, so they
        /// do not overlap.
        /// </summary>
        internal static Object ReadTextAt139214Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 139214, 32);
        }
        internal static Object ReadTextAt99584Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 99584, 32);
        }
        internal static Object ReadTextAt99216Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 99216, 32);
        }
        /// <summary>
        /// Covers bytes 98776 through 98807; it needs at least 98808 bytes.
        /// </summary>
        internal static Object ReadTextAt98776Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 98776, 32);
        }
        internal static Object ReadTextAt98458Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 98458, 32);
        }
        internal static Object ReadTextAt98070Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 98070, 32);
        }
        internal static Object ReadTextAt97690Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 97690, 32);
        }
        /// <summary>
        /// Covers bytes 40810 through 40841; it needs at least 40842 bytes.
        /// </summary>
        internal static Object ReadTextAt40810Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 40810, 32);
        }
        /// <summary>
        /// Covers bytes 34590 through 34621; it needs at least 34622 bytes.
        /// </summary>
        internal static Object ReadTextAt34590Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 34590, 32);
        }
        internal static Object ReadTextAt96608Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 96608, 32);
        }
        internal static Object ReadTextAt96236Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 96236, 32);
        }
        /// <summary>
        /// Covers bytes 95848 through 95879; it needs at least 95880 bytes.
        /// </summary>
        internal static Object ReadTextAt95848Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 95848, 32);
        }
        internal static Object ReadTextAt95490Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 95490, 32);
        }
        internal static Object ReadTextAt94990Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 94990, 32);
        }
        /// <summary>
        /// Covers bytes 180938 through 180969, one of the highest ranges among the 32-byte methods.
        /// </summary>
        internal static Object ReadTextAt180938Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 180938, 32);
        }
        internal static Object ReadTextAt94304Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 94304, 32);
        }
        internal static Object ReadTextAt93930Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 93930, 32);
        }
        /// <summary>
        /// Covers bytes 93478 through 93509. It starts after the 28-byte slice at 93424 ends at
        /// 93451.
        /// </summary>
        internal static Object ReadTextAt93478Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 93478, 32);
        }
        internal static Object ReadTextAt93116Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 93116, 32);
        }
        internal static Object ReadTextAt92842Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 92842, 32);
        }
        /// <summary>
        /// Covers bytes 92466 through 92497; it needs at least 92498 bytes.
        /// </summary>
        internal static Object ReadTextAt92466Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 92466, 32);
        }
        internal static Object ReadTextAt92052Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 92052, 32);
        }
        internal static Object ReadTextAt91714Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 91714, 32);
        }
        internal static Object ReadTextAt91250Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 91250, 32);
        }
        /// <summary>
        /// Covers bytes 93872 through 93903. It ends before the 93930 slice, leaving a 26-byte gap.
        /// </summary>
        internal static Object ReadTextAt93872Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 93872, 32);
        }
        /// <summary>
        /// Covers bytes 148502 through 148533; it needs at least 148534 bytes.
        /// </summary>
        internal static Object ReadTextAt148502Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 148502, 32);
        }
        internal static Object ReadTextAt90276Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 90276, 32);
        }
        /// <summary>
        /// Covers bytes 61492 through 61523; it needs at least 61524 bytes.
        /// </summary>
        internal static Object ReadTextAt61492Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 61492, 32);
        }
        internal static Object ReadTextAt89564Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 89564, 32);
        }
        /// <summary>
        /// Covers bytes 4124 through 4155; it needs at least 4156 bytes.
        /// </summary>
        internal static Object ReadTextAt4124Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 4124, 32);
        }
        internal static Object ReadTextAt88906Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 88906, 32);
        }
        internal static Object ReadTextAt88536Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 88536, 32);
        }
        /// <summary>
        /// Covers bytes 88258 through 88289; it needs at least 88290 bytes.
        /// </summary>
        internal static Object ReadTextAt88258Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 88258, 32);
        }
        internal static Object ReadTextAt87844Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 87844, 32);
        }
        internal static Object ReadTextAt87438Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 87438, 32);
        }
        /// <summary>
        /// Covers bytes 152604 through 152635; it needs at least 152636 bytes.
        /// </summary>
        internal static Object ReadTextAt152604Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 152604, 32);
        }
        internal static Object ReadTextAt86848Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 86848, 32);
        }
        internal static Object ReadTextAt86474Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 86474, 32);
        }
        /// <summary>
        /// Covers bytes 826 through 857, among the lowest offsets here, so it needs only 858 bytes.
        /// </summary>
        internal static Object ReadTextAt826Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 826, 32);
        }
        internal static Object ReadTextAt85738Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 85738, 32);
        }
        internal static Object ReadTextAt85308Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 85308, 32);
        }
        /// <summary>
        /// Covers bytes 84954 through 84985; it needs at least 84986 bytes.
        /// </summary>
        internal static Object ReadTextAt84954Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 84954, 32);
        }
        internal static Object ReadTextAt84564Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 84564, 32);
        }
        /// <summary>
        /// Covers bytes 46462 through 46493; it needs at least 46494 bytes.
        /// </summary>
        internal static Object ReadTextAt46462Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 46462, 32);
        }
        /// <summary>
        /// Covers bytes 9844 through 9875; it needs at least 9876 bytes.
        /// </summary>
        internal static Object ReadTextAt9844Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 9844, 32);
        }
        internal static Object ReadTextAt83610Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 83610, 32);
        }
        internal static Object ReadTextAt83220Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 83220, 32);
        }
        /// <summary>
        /// Last of the 32-byte run. It covers bytes 82658 through 82689 and needs at least 82690
        /// bytes.
        /// </summary>
        internal static Object ReadTextAt82658Length32() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 82658, 32);
        }
        /// <summary>
        /// First of the 26-byte run. It covers bytes 122262 through 122287, ending on the byte just
        /// before ReadTextAt122288Length28 starts.
        /// </summary>
        internal static Object ReadTextAt122262Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 122262, 26);
        }
        internal static Object ReadTextAt82160Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 82160, 26);
        }
        /// <summary>
        /// Covers bytes 81808 through 81833; it needs at least 81834 bytes.
        /// </summary>
        internal static Object ReadTextAt81808Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 81808, 26);
        }
        internal static Object ReadTextAt81460Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 81460, 26);
        }
        /// <summary>
        /// Covers bytes 110826 through 110851. It ends before the 32-byte slice at 110912.
        /// </summary>
        internal static Object ReadTextAt110826Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 110826, 26);
        }
        internal static Object ReadTextAt79216Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 79216, 26);
        }
        internal static Object ReadTextAt51776Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 51776, 26);
        }
        /// <summary>
        /// Covers bytes 22790 through 22815; it needs at least 22816 bytes.
        /// </summary>
        internal static Object ReadTextAt22790Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 22790, 26);
        }
        /// <summary>
        /// Covers bytes 174644 through 174669; it needs at least 174670 bytes.
        /// </summary>
        internal static Object ReadTextAt174644Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 174644, 26);
        }
        internal static Object ReadTextAt79656Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 79656, 26);
        }
        internal static Object ReadTextAt79346Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 79346, 26);
        }
        /// <summary>
        /// Covers bytes 79040 through 79065; it needs at least 79066 bytes.
        /// </summary>
        internal static Object ReadTextAt79040Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 79040, 26);
        }
        internal static Object ReadTextAt78808Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 78808, 26);
        }
        internal static Object ReadTextAt78452Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 78452, 26);
        }
        /// <summary>
        /// Covers bytes 126610 through 126635. It starts after the 28-byte slice at 126424 ends at
        /// 126451.
        /// </summary>
        internal static Object ReadTextAt126610Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 126610, 26);
        }
        /// <summary>
        /// Covers bytes 148828 through 148853; it needs at least 148854 bytes.
        /// </summary>
        internal static Object ReadTextAt148828Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 148828, 26);
        }
        internal static Object ReadTextAt77614Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 77614, 26);
        }
        internal static Object ReadTextAt77310Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 77310, 26);
        }
        /// <summary>
        /// Covers bytes 77004 through 77029; it needs at least 77030 bytes.
        /// </summary>
        internal static Object ReadTextAt77004Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 77004, 26);
        }
        internal static Object ReadTextAt76676Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 76676, 26);
        }
        /// <summary>
        /// Covers bytes 0 through 25, the start of the array, so it succeeds whenever encodedBytes
        /// holds at least 26 bytes.
        /// </summary>
        internal static Object ReadTextAt0Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 0, 26);
        }
        /// <summary>
        /// Covers bytes 153188 through 153213; it needs at least 153214 bytes.
        /// </summary>
        internal static Object ReadTextAt153188Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 153188, 26);
        }
        internal static Object ReadTextAt75850Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 75850, 26);
        }
        /// <summary>
        /// Covers bytes 92232 through 92257. It starts after the 32-byte slice at 92052 ends at
        /// 92083.
        /// </summary>
        internal static Object ReadTextAt92232Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 92232, 26);
        }
        internal static Object ReadTextAt63412Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 63412, 26);
        }
        internal static Object ReadTextAt74892Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 74892, 26);
        }
        internal static Object ReadTextAt74596Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 74596, 26);
        }
        /// <summary>
        /// Covers bytes 157150 through 157175; it needs at least 157176 bytes.
        /// </summary>
        internal static Object ReadTextAt157150Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 157150, 26);
        }
        internal static Object ReadTextAt74018Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 74018, 26);
        }
        internal static Object ReadTextAt73778Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 73778, 26);
        }
        /// <summary>
        /// Covers bytes 73508 through 73533; it needs at least 73534 bytes.
        /// </summary>
        internal static Object ReadTextAt73508Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 73508, 26);
        }
        internal static Object ReadTextAt73222Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 73222, 26);
        }
        internal static Object ReadTextAt72982Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 72982, 26);
        }
        /// <summary>
        /// Covers bytes 72654 through 72679; it needs at least 72680 bytes.
        /// </summary>
        internal static Object ReadTextAt72654Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 72654, 26);
        }
        internal static Object ReadTextAt72440Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 72440, 26);
        }
        internal static Object ReadTextAt72142Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 72142, 26);
        }
        internal static Object ReadTextAt71826Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 71826, 26);
        }
        internal static Object ReadTextAt71586Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 71586, 26);
        }
        /// <summary>
        /// Covers bytes 12538 through 12563; it needs at least 12564 bytes.
        /// </summary>
        internal static Object ReadTextAt12538Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 12538, 26);
        }
        internal static Object ReadTextAt71038Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 71038, 26);
        }
        /// <summary>
        /// Covers bytes 135028 through 135053. It ends before the 135162 slice begins.
        /// </summary>
        internal static Object ReadTextAt135028Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 135028, 26);
        }
        internal static Object ReadTextAt70434Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 70434, 26);
        }
        internal static Object ReadTextAt70228Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 70228, 26);
        }
        /// <summary>
        /// Covers bytes 69838 through 69863; it needs at least 69864 bytes.
        /// </summary>
        internal static Object ReadTextAt69838Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 69838, 26);
        }
        internal static Object ReadTextAt69586Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 69586, 26);
        }
        internal static Object ReadTextAt69360Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 69360, 26);
        }
        /// <summary>
        /// Covers bytes 163576 through 163601; it needs at least 163602 bytes.
        /// </summary>
        internal static Object ReadTextAt163576Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 163576, 26);
        }
        /// <summary>
        /// Covers bytes 5622 through 5647; it needs at least 5648 bytes.
        /// </summary>
        internal static Object ReadTextAt5622Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 5622, 26);
        }
        internal static Object ReadTextAt68526Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 68526, 26);
        }
        internal static Object ReadTextAt68330Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 68330, 26);
        }
        /// <summary>
        /// Covers bytes 153896 through 153921; it needs at least 153922 bytes.
        /// </summary>
        internal static Object ReadTextAt153896Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 153896, 26);
        }
        internal static Object ReadTextAt67734Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 67734, 26);
        }
        internal static Object ReadTextAt67424Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 67424, 26);
        }
        /// <summary>
        /// Covers bytes 112906 through 112931. The 30-byte slice at 112960 starts 28 bytes later.
        /// </summary>
        internal static Object ReadTextAt112906Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 112906, 26);
        }
        /// <summary>
        /// Covers bytes 82292 through 82317. It does not overlap the 26-byte slice at 82160, which
        /// ends at 82185.
        /// </summary>
        internal static Object ReadTextAt82292Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 82292, 26);
        }
        internal static Object ReadTextAt66866Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 66866, 26);
        }
        internal static Object ReadTextAt66538Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 66538, 26);
        }
        /// <summary>
        /// Covers bytes 103444 through 103469. The 32-byte slice at 103254 ends earlier, at 103285.
        /// </summary>
        internal static Object ReadTextAt103444Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 103444, 26);
        }
        internal static Object ReadTextAt66064Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 66064, 26);
        }
        internal static Object ReadTextAt65828Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 65828, 26);
        }
        /// <summary>
        /// Covers bytes 65578 through 65603; it needs at least 65604 bytes.
        /// </summary>
        internal static Object ReadTextAt65578Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 65578, 26);
        }
        internal static Object ReadTextAt65302Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 65302, 26);
        }
        internal static Object ReadTextAt65034Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 65034, 26);
        }
        /// <summary>
        /// Covers bytes 64764 through 64789. It ends 24 bytes before the 30-byte slice at 64814
        /// begins.
        /// </summary>
        internal static Object ReadTextAt64764Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 64764, 26);
        }
        internal static Object ReadTextAt64550Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 64550, 26);
        }
        /// <summary>
        /// Covers bytes 121100 through 121125; it needs at least 121126 bytes.
        /// </summary>
        internal static Object ReadTextAt121100Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 121100, 26);
        }
        internal static Object ReadTextAt64070Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 64070, 26);
        }
        internal static Object ReadTextAt63822Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 63822, 26);
        }
        /// <summary>
        /// Last method in the file. It covers bytes 63634 through 63659 and needs at least 63660
        /// bytes.
        /// </summary>
        internal static Object ReadTextAt63634Length26() {
            return ((Encoding)StringTable.textEncoding).GetString((Byte[])StringTable.encodedBytes, 63634, 26);
        }
    }
}

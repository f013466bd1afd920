/*
 * Decodes text held at fixed positions in one shared byte array. Each LoadText method passes its
 * own hard-coded start offset and byte count, together with the array in encodedBytes, to the
 * Encoding kept in textEncoding, and returns the decoded string typed as Object. No method keeps
 * state of its own: all of them read the same two class-level fields, so both must be assigned
 * before the first call. Nothing is cached, so every call decodes again. The methods do not depend
 * on one another and can be called in any order, and their offsets do not follow their numbering.
 */
using System;
using System.Text;

namespace App.Text
{
    sealed partial class StringTable
    {
        /// <summary>
        /// Decodes bytes 63332 through 63357, since offset 63332 plus count 26 gives a last index
        /// of 63357. The byte just before, 63331, is the last byte read by LoadText103, so the two
        /// ranges touch. Widening either one would pull the other's bytes into its result.
        /// </summary>
        internal static Object LoadText001()
        {
            // Both casts run on every call. A textEncoding that holds something other than an
            // Encoding, or an encodedBytes that holds something other than a byte array, throws
            // InvalidCastException here. A null textEncoding passes the cast and then fails with
            // NullReferenceException when GetString is called. A null array makes GetString throw
            // ArgumentNullException. The Object return type means callers must cast the result
            // back to string.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 63332, 26);
        }

        /// <summary>
        /// Decodes bytes 63072 through 63097. The offset is lower than LoadText001's even though
        /// the method is numbered after it. The numbers therefore say nothing about where a
        /// method's bytes lie, and the offset has to be read from the method itself.
        /// </summary>
        internal static Object LoadText002()
        {
            // GetString throws ArgumentOutOfRangeException when offset plus count runs past the
            // end of the array. For this call the array must hold at least 63072 + 26 = 63098
            // bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 63072, 26);
        }

        /// <summary>
        /// Decodes bytes 62774 through 62799, which lie just below LoadText002's range.
        /// </summary>
        internal static Object LoadText003()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 62774, 26);
        }

        /// <summary>
        /// Decodes bytes 94422 through 94447, far above the offsets of the methods around it. This
        /// is another case where neighbouring numbers do not mean neighbouring bytes.
        /// </summary>
        internal static Object LoadText004()
        {
            // The number of characters returned depends on the encoding in textEncoding, not on
            // the count alone. The same 26 bytes give 26 characters under a one-byte-per-character
            // encoding and 13 under a fixed two-byte encoding.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 94422, 26);
        }

        /// <summary>
        /// Decodes bytes 65140 through 65165.
        /// </summary>
        internal static Object LoadText005()
        {
            // If a multi-byte character straddles either end of the range, the decoder sees only
            // part of it. That part is handled by the encoding's decoder fallback, which for the
            // built-in encodings by default substitutes a replacement character. Each offset and
            // count must therefore land on character boundaries of whatever encoding textEncoding
            // holds.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 65140, 26);
        }

        /// <summary>
        /// Decodes bytes 61906 through 61931.
        /// </summary>
        internal static Object LoadText006()
        {
            // Every call decodes again and returns a newly built string. Two calls give equal text
            // but not, in general, the same string instance.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 61906, 26);
        }

        /// <summary>
        /// Decodes bytes 165290 through 165315, one of the higher ranges in the array.
        /// </summary>
        internal static Object LoadText007()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 165290, 26);
        }

        /// <summary>
        /// Decodes bytes 61266 through 61291.
        /// </summary>
        internal static Object LoadText008()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 61266, 26);
        }

        /// <summary>
        /// Decodes bytes 60878 through 60903.
        /// </summary>
        internal static Object LoadText009()
        {
            // The fields are read afresh at each call. If a different array or encoding is
            // assigned to them later, this and every other method returns text from the new value
            // from then on.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 60878, 26);
        }

        /// <summary>
        /// Decodes bytes 60536 through 60561.
        /// </summary>
        internal static Object LoadText010()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 60536, 26);
        }

        /// <summary>
        /// Decodes bytes 60196 through 60221.
        /// </summary>
        internal static Object LoadText011()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 60196, 26);
        }

        internal static Object LoadText012()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 59938, 26);
        }

        /// <summary>
        /// Decodes bytes 91858 through 91883, a jump upward from the 59000 to 60000 area used by
        /// the methods on either side.
        /// </summary>
        internal static Object LoadText013()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 91858, 26);
        }

        internal static Object LoadText014()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 59502, 26);
        }

        internal static Object LoadText015()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 59274, 26);
        }

        internal static Object LoadText016()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 59006, 26);
        }

        /// <summary>
        /// Decodes bytes 72346 through 72371.
        /// </summary>
        internal static Object LoadText017()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 72346, 26);
        }

        /// <summary>
        /// Decodes bytes 44610 through 44635.
        /// </summary>
        internal static Object LoadText018()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 44610, 26);
        }

        internal static Object LoadText019()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 58158, 26);
        }

        internal static Object LoadText020()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 57856, 26);
        }

        /// <summary>
        /// Decodes bytes 136990 through 137015.
        /// </summary>
        internal static Object LoadText021()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 136990, 26);
        }

        internal static Object LoadText022()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 106910, 26);
        }

        internal static Object LoadText023()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 57026, 26);
        }

        internal static Object LoadText024()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 56754, 26);
        }

        internal static Object LoadText025()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 56508, 26);
        }

        internal static Object LoadText026()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 56270, 26);
        }

        internal static Object LoadText027()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 55956, 26);
        }

        internal static Object LoadText028()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 55728, 26);
        }

        internal static Object LoadText029()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 107544, 26);
        }

        internal static Object LoadText030()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 55120, 26);
        }

        internal static Object LoadText031()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 54806, 26);
        }

        internal static Object LoadText032()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 54432, 26);
        }

        internal static Object LoadText033()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 54140, 26);
        }

        internal static Object LoadText034()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 53902, 26);
        }

        internal static Object LoadText035()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 117404, 26);
        }

        internal static Object LoadText036()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 53348, 26);
        }

        internal static Object LoadText037()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 52980, 26);
        }

        internal static Object LoadText038()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 52730, 26);
        }

        internal static Object LoadText039()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 52464, 26);
        }

        /// <summary>
        /// Decodes bytes 3950 through 3975, one of the lowest ranges any method here reads.
        /// </summary>
        internal static Object LoadText040()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 3950, 26);
        }

        internal static Object LoadText041()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 51940, 26);
        }

        internal static Object LoadText042()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 51620, 26);
        }

        /// <summary>
        /// Decodes bytes 9026 through 9051.
        /// </summary>
        internal static Object LoadText043()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 9026, 26);
        }

        internal static Object LoadText044()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 51106, 26);
        }

        internal static Object LoadText045()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 50818, 26);
        }

        internal static Object LoadText046()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 123094, 26);
        }

        internal static Object LoadText047()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 50352, 26);
        }

        internal static Object LoadText048()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 50060, 26);
        }

        internal static Object LoadText049()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 35624, 26);
        }

        internal static Object LoadText050()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 49552, 26);
        }

        internal static Object LoadText051()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 49294, 26);
        }

        internal static Object LoadText052()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 48996, 26);
        }

        internal static Object LoadText053()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 48678, 26);
        }

        internal static Object LoadText054()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 48364, 26);
        }

        internal static Object LoadText055()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 39168, 26);
        }

        internal static Object LoadText056()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 47836, 26);
        }

        internal static Object LoadText057()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 91176, 26);
        }

        internal static Object LoadText058()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 131060, 26);
        }

        /// <summary>
        /// Decodes bytes 156704 through 156729.
        /// </summary>
        internal static Object LoadText059()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 156704, 26);
        }

        internal static Object LoadText060()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 46910, 26);
        }

        internal static Object LoadText061()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 46622, 26);
        }

        internal static Object LoadText062()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 46270, 26);
        }

        internal static Object LoadText063()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 45966, 26);
        }

        internal static Object LoadText064()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 45660, 26);
        }

        internal static Object LoadText065()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 45456, 26);
        }

        internal static Object LoadText066()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 45232, 26);
        }

        internal static Object LoadText067()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 44982, 26);
        }

        internal static Object LoadText068()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 44700, 26);
        }

        internal static Object LoadText069()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 44380, 26);
        }

        /// <summary>
        /// Decodes bytes 61524 through 61549, between the ranges of LoadText008 (61266) and
        /// LoadText006 (61906).
        /// </summary>
        internal static Object LoadText070()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 61524, 26);
        }

        internal static Object LoadText071()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 109070, 26);
        }

        internal static Object LoadText072()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 43720, 26);
        }

        internal static Object LoadText073()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 43414, 26);
        }

        internal static Object LoadText074()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 43068, 26);
        }

        internal static Object LoadText075()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 121328, 26);
        }

        internal static Object LoadText076()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 42466, 26);
        }

        internal static Object LoadText077()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 42288, 26);
        }

        internal static Object LoadText078()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 82512, 26);
        }

        internal static Object LoadText079()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 41808, 26);
        }

        /// <summary>
        /// Decodes bytes 25404 through 25429.
        /// </summary>
        internal static Object LoadText080()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 25404, 26);
        }

        internal static Object LoadText081()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 130988, 26);
        }

        internal static Object LoadText082()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 40868, 26);
        }

        internal static Object LoadText083()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 117080, 26);
        }

        internal static Object LoadText084()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 86670, 26);
        }

        internal static Object LoadText085()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 40238, 26);
        }

        internal static Object LoadText086()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 39846, 26);
        }

        internal static Object LoadText087()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 39604, 26);
        }

        internal static Object LoadText088()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 80406, 26);
        }

        internal static Object LoadText089()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 39020, 26);
        }

        internal static Object LoadText090()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 90490, 26);
        }

        internal static Object LoadText091()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 38554, 26);
        }

        internal static Object LoadText092()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 38256, 26);
        }

        /// <summary>
        /// Decodes bytes 13886 through 13911.
        /// </summary>
        internal static Object LoadText093()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 13886, 26);
        }

        internal static Object LoadText094()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 37764, 26);
        }

        internal static Object LoadText095()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 125496, 26);
        }

        internal static Object LoadText096()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 37328, 26);
        }

        internal static Object LoadText097()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 37026, 26);
        }

        internal static Object LoadText098()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 36770, 26);
        }

        /// <summary>
        /// Decodes bytes 36560 through 36585. Every method from LoadText001 up to this one uses a
        /// count of 26.
        /// </summary>
        internal static Object LoadText099()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 36560, 26);
        }

        /// <summary>
        /// From this method through LoadText113 the count is 28 instead of 26. This range is bytes
        /// 36270 through 36297.
        /// </summary>
        internal static Object LoadText100()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 36270, 28);
        }

        internal static Object LoadText101()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 36002, 28);
        }

        internal static Object LoadText102()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 35566, 28);
        }

        /// <summary>
        /// Decodes bytes 63304 through 63331. The last byte sits directly before LoadText001's
        /// first byte at 63332, so raising this count above 28 would overlap that method's text.
        /// </summary>
        internal static Object LoadText103()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 63304, 28);
        }

        internal static Object LoadText104()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 33082, 28);
        }

        /// <summary>
        /// Decodes bytes 115124 through 115151.
        /// </summary>
        internal static Object LoadText105()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 115124, 28);
        }

        internal static Object LoadText106()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 34480, 28);
        }

        internal static Object LoadText107()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 34158, 28);
        }

        internal static Object LoadText108()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 33750, 28);
        }

        internal static Object LoadText109()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 33350, 28);
        }

        internal static Object LoadText110()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 23840, 28);
        }

        internal static Object LoadText111()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 32654, 28);
        }

        /// <summary>
        /// Decodes bytes 141444 through 141471.
        /// </summary>
        internal static Object LoadText112()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 141444, 28);
        }

        /// <summary>
        /// Decodes bytes 31902 through 31929, the last method in the run that uses count 28.
        /// </summary>
        internal static Object LoadText113()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 31902, 28);
        }

        /// <summary>
        /// From this method through LoadText195 every count is 30. This range is bytes 76428
        /// through 76457.
        /// </summary>
        internal static Object LoadText114()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 76428, 30);
        }

        internal static Object LoadText115()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 31334, 30);
        }

        internal static Object LoadText116()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 31016, 30);
        }

        /// <summary>
        /// Decodes bytes 158658 through 158687.
        /// </summary>
        internal static Object LoadText117()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 158658, 30);
        }

        internal static Object LoadText118()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 124476, 30);
        }

        internal static Object LoadText119()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 30022, 30);
        }

        internal static Object LoadText120()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 29718, 30);
        }

        internal static Object LoadText121()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 29392, 30);
        }

        internal static Object LoadText122()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 90942, 30);
        }

        internal static Object LoadText123()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 28716, 30);
        }

        internal static Object LoadText124()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 28384, 30);
        }

        internal static Object LoadText125()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 28074, 30);
        }

        internal static Object LoadText126()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 27644, 30);
        }

        /// <summary>
        /// Decodes bytes 796 through 825, one of the lowest ranges in the array.
        /// </summary>
        internal static Object LoadText127()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 796, 30);
        }

        internal static Object LoadText128()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 27088, 30);
        }

        internal static Object LoadText129()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 26612, 30);
        }

        internal static Object LoadText130()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 26244, 30);
        }

        internal static Object LoadText131()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 25896, 30);
        }

        internal static Object LoadText132()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 25466, 30);
        }

        internal static Object LoadText133()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 25154, 30);
        }

        internal static Object LoadText134()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 24862, 30);
        }

        internal static Object LoadText135()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 24454, 30);
        }

        internal static Object LoadText136()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 24040, 30);
        }

        internal static Object LoadText137()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 23610, 30);
        }

        internal static Object LoadText138()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 23238, 30);
        }

        /// <summary>
        /// Decodes bytes 22816 through 22845. The next byte, 22846, is where LoadText214 starts, so
        /// the two ranges touch and this count cannot grow without overlap.
        /// </summary>
        internal static Object LoadText139()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 22816, 30);
        }

        internal static Object LoadText140()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 105662, 30);
        }

        internal static Object LoadText141()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 70980, 30);
        }

        internal static Object LoadText142()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 21734, 30);
        }

        /// <summary>
        /// Decodes bytes 4232 through 4261.
        /// </summary>
        internal static Object LoadText143()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 4232, 30);
        }

        internal static Object LoadText144()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 21038, 30);
        }

        internal static Object LoadText145()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 20676, 30);
        }

        /// <summary>
        /// Decodes bytes 34102 through 34131.
        /// </summary>
        internal static Object LoadText146()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 34102, 30);
        }

        internal static Object LoadText147()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 19972, 30);
        }

        internal static Object LoadText148()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 17254, 30);
        }

        internal static Object LoadText149()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 19212, 30);
        }

        internal static Object LoadText150()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 18938, 30);
        }

        internal static Object LoadText151()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 18550, 30);
        }

        internal static Object LoadText152()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 18194, 30);
        }

        internal static Object LoadText153()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 17754, 30);
        }

        internal static Object LoadText154()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 156152, 30);
        }

        internal static Object LoadText155()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 17114, 30);
        }

        internal static Object LoadText156()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 21354, 30);
        }

        internal static Object LoadText157()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 16492, 30);
        }

        internal static Object LoadText158()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 16122, 30);
        }

        internal static Object LoadText159()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 15698, 30);
        }

        internal static Object LoadText160()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 15378, 30);
        }

        internal static Object LoadText161()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 122098, 30);
        }

        internal static Object LoadText162()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 14790, 30);
        }

        internal static Object LoadText163()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 14414, 30);
        }

        internal static Object LoadText164()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 20900, 30);
        }

        /// <summary>
        /// Decodes bytes 169056 through 169085.
        /// </summary>
        internal static Object LoadText165()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 169056, 30);
        }

        internal static Object LoadText166()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 134430, 30);
        }

        internal static Object LoadText167()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 100038, 30);
        }

        internal static Object LoadText168()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 12732, 30);
        }

        internal static Object LoadText169()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 93590, 30);
        }

        internal static Object LoadText170()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 11966, 30);
        }

        internal static Object LoadText171()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 11620, 30);
        }

        internal static Object LoadText172()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 11180, 30);
        }

        internal static Object LoadText173()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 10752, 30);
        }

        internal static Object LoadText174()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 10402, 30);
        }

        internal static Object LoadText175()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 9984, 30);
        }

        internal static Object LoadText176()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 9722, 30);
        }

        internal static Object LoadText177()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 9374, 30);
        }

        internal static Object LoadText178()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 9080, 30);
        }

        internal static Object LoadText179()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 57370, 30);
        }

        internal static Object LoadText180()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 8364, 30);
        }

        internal static Object LoadText181()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 8090, 30);
        }

        /// <summary>
        /// Decodes bytes 137960 through 137989.
        /// </summary>
        internal static Object LoadText182()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 137960, 30);
        }

        internal static Object LoadText183()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 103520, 30);
        }

        internal static Object LoadText184()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 132996, 30);
        }

        internal static Object LoadText185()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 64970, 30);
        }

        internal static Object LoadText186()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 6434, 30);
        }

        internal static Object LoadText187()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 6146, 30);
        }

        internal static Object LoadText188()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 5826, 30);
        }

        internal static Object LoadText189()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 5420, 30);
        }

        internal static Object LoadText190()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 48900, 30);
        }

        internal static Object LoadText191()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 4756, 30);
        }

        internal static Object LoadText192()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 4320, 30);
        }

        internal static Object LoadText193()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 128804, 30);
        }

        internal static Object LoadText194()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 3436, 30);
        }

        /// <summary>
        /// Decodes bytes 3184 through 3213, the last method in the run with count 30.
        /// </summary>
        internal static Object LoadText195()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 3184, 30);
        }

        /// <summary>
        /// From here to the end of the file the counts vary among 24, 26 and 28 instead of
        /// following a run. Every count in the file is even. This range is bytes 28464 through
        /// 28489.
        /// </summary>
        internal static Object LoadText196()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 28464, 26);
        }

        internal static Object LoadText197()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 2604, 26);
        }

        internal static Object LoadText198()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 2274, 26);
        }

        /// <summary>
        /// Decodes 28 bytes, 120068 through 120095, between methods that use 26.
        /// </summary>
        internal static Object LoadText199()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 120068, 28);
        }

        internal static Object LoadText200()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 1794, 26);
        }

        internal static Object LoadText201()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 1490, 26);
        }

        internal static Object LoadText202()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 30266, 26);
        }

        /// <summary>
        /// Decodes bytes 181542 through 181569.
        /// </summary>
        internal static Object LoadText203()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 181542, 28);
        }

        internal static Object LoadText204()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 149712, 28);
        }

        /// <summary>
        /// Decodes bytes 48 through 75. No method here starts lower, so none of these methods reads
        /// bytes 0 through 47.
        /// </summary>
        internal static Object LoadText205()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 48, 28);
        }

        internal static Object LoadText206()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 74078, 26);
        }

        internal static Object LoadText207()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 99362, 26);
        }

        /// <summary>
        /// Decodes bytes 181746 through 181771.
        /// </summary>
        internal static Object LoadText208()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 181746, 26);
        }

        internal static Object LoadText209()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 179322, 28);
        }

        internal static Object LoadText210()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 181178, 28);
        }

        internal static Object LoadText211()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 115044, 28);
        }

        internal static Object LoadText212()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 180558, 28);
        }

        /// <summary>
        /// Decodes bytes 51802 through 51827, which fall between LoadText042 at 51620 and
        /// LoadText041 at 51940.
        /// </summary>
        internal static Object LoadText213()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 51802, 26);
        }

        /// <summary>
        /// Decodes bytes 22846 through 22873, starting on the byte right after LoadText139's range
        /// ends. Moving this offset lower would take bytes that LoadText139 also decodes.
        /// </summary>
        internal static Object LoadText214()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 22846, 28);
        }

        internal static Object LoadText215()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 179690, 28);
        }

        internal static Object LoadText216()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 179436, 28);
        }

        internal static Object LoadText217()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 179114, 28);
        }

        internal static Object LoadText218()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 178764, 28);
        }

        /// <summary>
        /// Decodes 26 bytes, 178446 through 178471, among neighbours that mostly use 28.
        /// </summary>
        internal static Object LoadText219()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 178446, 26);
        }

        internal static Object LoadText220()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 178130, 28);
        }

        internal static Object LoadText221()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 177788, 28);
        }

        internal static Object LoadText222()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 133830, 28);
        }

        internal static Object LoadText223()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 177362, 28);
        }

        internal static Object LoadText224()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 177052, 28);
        }

        internal static Object LoadText225()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 176708, 28);
        }

        internal static Object LoadText226()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 176396, 26);
        }

        internal static Object LoadText227()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 142310, 28);
        }

        internal static Object LoadText228()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 32260, 28);
        }

        internal static Object LoadText229()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 94506, 28);
        }

        internal static Object LoadText230()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 63438, 28);
        }

        internal static Object LoadText231()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 70086, 28);
        }

        /// <summary>
        /// Decodes bytes 182290 through 182317, the highest range in the file. The array must hold
        /// at least 182318 bytes, or this method alone throws ArgumentOutOfRangeException while
        /// methods with lower ranges still work.
        /// </summary>
        internal static Object LoadText232()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 182290, 28);
        }

        internal static Object LoadText233()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 174246, 28);
        }

        internal static Object LoadText234()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 173992, 28);
        }

        internal static Object LoadText235()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 85658, 28);
        }

        internal static Object LoadText236()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 54856, 28);
        }

        internal static Object LoadText237()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 24124, 28);
        }

        internal static Object LoadText238()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 172802, 28);
        }

        internal static Object LoadText239()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 172606, 28);
        }

        internal static Object LoadText240()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 168618, 28);
        }

        internal static Object LoadText241()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 171956, 28);
        }

        internal static Object LoadText242()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 171750, 28);
        }

        /// <summary>
        /// Decodes bytes 12176 through 12199. This is the first method in the file with a count of
        /// 24.
        /// </summary>
        internal static Object LoadText243()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 12176, 24);
        }

        internal static Object LoadText244()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 171192, 24);
        }

        /// <summary>
        /// Decodes bytes 54458 through 54481, beginning right after LoadText032's range ends at
        /// 54457. The two ranges touch, so neither offset can shift toward the other without
        /// overlap.
        /// </summary>
        internal static Object LoadText245()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 54458, 24);
        }

        /// <summary>
        /// Decodes 26 bytes, 57320 through 57345, among neighbours that use 24.
        /// </summary>
        internal static Object LoadText246()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 57320, 26);
        }

        internal static Object LoadText247()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 82910, 24);
        }

        internal static Object LoadText248()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 170130, 24);
        }

        internal static Object LoadText249()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 169858, 24);
        }

        /// <summary>
        /// Decodes bytes 1248 through 1273.
        /// </summary>
        internal static Object LoadText250()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 1248, 26);
        }

        internal static Object LoadText251()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 138960, 26);
        }

        internal static Object LoadText252()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 78478, 26);
        }

        /// <summary>
        /// Decodes bytes 21498 through 21521.
        /// </summary>
        internal static Object LoadText253()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 21498, 24);
        }

        internal static Object LoadText254()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 66178, 24);
        }

        internal static Object LoadText255()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 168110, 24);
        }

        /// <summary>
        /// Decodes bytes 167854 through 167879.
        /// </summary>
        internal static Object LoadText256()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 167854, 26);
        }

        /// <summary>
        /// Decodes bytes 167564 through 167589, which lies below LoadText256's range even though
        /// this method comes after it. This is the same lack of ordering seen at the start of the
        /// file.
        /// </summary>
        internal static Object LoadText257()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])encodedBytes, 167564, 26);
        }

    }
}

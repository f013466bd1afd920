/*
 * Turns fixed slices of one shared byte array into text. Every method passes a hard-coded start
 * offset and byte count to Encoding.GetString on the shared textEncoding member and returns the
 * decoded string typed as object, so callers must cast it to string. The methods take no
 * arguments, write no state and keep no cache, so each call decodes the bytes again. Both shared
 * members are cast on every call, which means they must already hold an Encoding and a byte array
 * before any method here runs. Slices may share a start offset or sit end to end, and the order of
 * the methods does not follow the order of their offsets.
 */
using System.Text;

namespace App.Text
{
	internal sealed partial class StringTable
	{
		/// <summary>
		/// Reads bytes 144088 through 144107, since 144088 + 20 = 144108 is the first byte left
		/// unread. The array therefore needs at least 144108 elements, or GetString throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		internal static object ReadTextAt144088Len20()
		{
			// The cast to Encoding throws InvalidCastException if textEncoding holds another type.
			// If textEncoding is null, the cast succeeds and the GetString call then throws
			// NullReferenceException. A null encodedBytes passes its cast and makes GetString
			// throw ArgumentNullException.
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 144088, 20);
		}

		/// <summary>
		/// Covers bytes 39490 to 39507. The Len22 method below starts at the same offset, so these
		/// 18 bytes are the leading part of its range.
		/// </summary>
		internal static object ReadTextAt39490Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 39490, 18);
		}

		/// <summary>
		/// Reads 4 bytes past the end of ReadTextAt39490Len18, since 39490 + 22 = 39512. The two
		/// methods share their first 18 bytes. If a multi-byte character crosses byte 39508, the
		/// shorter read cuts it, and the decoder fallback of the Encoding decides what that read
		/// yields.
		/// </summary>
		internal static object ReadTextAt39490Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 39490, 22);
		}

		/// <summary>
		/// Spans 72880 up to, but not including, 72900. Changing either number shifts which bytes
		/// are decoded, and nothing here checks that the slice still lines up with character
		/// boundaries.
		/// </summary>
		internal static object ReadTextAt72880Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 72880, 20);
		}

		/// <summary>
		/// Starts at the same offset as ReadTextAt160686Len20 but reads 4 fewer bytes, ending
		/// before 160702 instead of 160706.
		/// </summary>
		internal static object ReadTextAt160686Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 160686, 16);
		}

		/// <summary>
		/// Shares offset 160686 with the Len16 method above. Its range, 160686 to 160705, contains
		/// all of that method's bytes plus four more.
		/// </summary>
		internal static object ReadTextAt160686Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 160686, 20);
		}

		/// <summary>
		/// Reads 40162 through 40179. Like every method here, it depends only on the two shared
		/// members and returns nothing else.
		/// </summary>
		internal static object ReadTextAt40162Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 40162, 18);
		}

		/// <summary>
		/// Ends before byte 170048, since 170026 + 22 = 170048. Only ReadTextAt172470Len18 reaches
		/// further into the array.
		/// </summary>
		internal static object ReadTextAt170026Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 170026, 22);
		}

		/// <summary>
		/// Bytes 160030 to 160047. The offset lies below the 160686 pair, yet this method is placed
		/// after it, so position in the file says nothing about position in the array.
		/// </summary>
		internal static object ReadTextAt160030Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 160030, 18);
		}

		internal static object ReadTextAt159862Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 159862, 18);
		}

		/// <summary>
		/// Reads 159650 through 159667. Its end is well short of 159862, where the method just
		/// above begins, so the two slices do not touch.
		/// </summary>
		internal static object ReadTextAt159650Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 159650, 18);
		}

		/// <summary>
		/// First of two reads at offset 60858. This one stops before 60874.
		/// </summary>
		internal static object ReadTextAt60858Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 60858, 16);
		}

		/// <summary>
		/// Extends the slice at 60858 to 20 bytes, ending before 60878. Its first 16 bytes are
		/// exactly those read by ReadTextAt60858Len16.
		/// </summary>
		internal static object ReadTextAt60858Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 60858, 20);
		}

		/// <summary>
		/// Reads bytes 17032 to 17049. The Len22 method below reuses this start and adds four more
		/// bytes.
		/// </summary>
		internal static object ReadTextAt17032Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 17032, 18);
		}

		/// <summary>
		/// Covers 17032 to 17053. It overlaps ReadTextAt17032Len18 over that method's whole range.
		/// </summary>
		internal static object ReadTextAt17032Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 17032, 22);
		}

		/// <summary>
		/// 158612 + 18 = 158630 is the first byte left unread. The array must be at least that long
		/// for this call to succeed.
		/// </summary>
		internal static object ReadTextAt158612Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 158612, 18);
		}

		internal static object ReadTextAt158368Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 158368, 18);
		}

		internal static object ReadTextAt158194Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 158194, 18);
		}

		/// <summary>
		/// A 12-byte read, 157950 to 157961. Twelve is among the shortest counts used in this file.
		/// </summary>
		internal static object ReadTextAt157950Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 157950, 12);
		}

		/// <summary>
		/// Reads 157800 to 157813. The 14-byte counts that follow run at descending offsets, but
		/// each is an independent slice.
		/// </summary>
		internal static object ReadTextAt157800Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 157800, 14);
		}

		internal static object ReadTextAt157628Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 157628, 14);
		}

		internal static object ReadTextAt157454Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 157454, 14);
		}

		internal static object ReadTextAt157274Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 157274, 14);
		}

		/// <summary>
		/// Bytes 157050 to 157065. No other method in this file starts at 157050.
		/// </summary>
		internal static object ReadTextAt157050Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 157050, 16);
		}

		/// <summary>
		/// Reads 7924 to 7935, far lower in the array than its neighbours. Offsets are placed where
		/// the text sits in the shared array, not in call order.
		/// </summary>
		internal static object ReadTextAt7924Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 7924, 12);
		}

		internal static object ReadTextAt156666Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 156666, 16);
		}

		/// <summary>
		/// Shorter of two reads at 156324. It covers 156324 to 156337.
		/// </summary>
		internal static object ReadTextAt156324Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 156324, 14);
		}

		/// <summary>
		/// Longer read at 156324, ending before 156342. Its first 14 bytes match
		/// ReadTextAt156324Len14 byte for byte.
		/// </summary>
		internal static object ReadTextAt156324Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 156324, 18);
		}

		internal static object ReadTextAt156092Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 156092, 14);
		}

		/// <summary>
		/// Bytes 100332 to 100345. Index and count are constants, so any overrun shows up on the
		/// first call rather than depending on input.
		/// </summary>
		internal static object ReadTextAt100332Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 100332, 14);
		}

		internal static object ReadTextAt155828Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 155828, 14);
		}

		internal static object ReadTextAt155708Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 155708, 14);
		}

		/// <summary>
		/// Reads 155584 to 155599. The decoded result is not stored, so repeated calls decode the
		/// same bytes each time.
		/// </summary>
		internal static object ReadTextAt155584Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 155584, 16);
		}

		internal static object ReadTextAt32288Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 32288, 18);
		}

		internal static object ReadTextAt47438Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47438, 18);
		}

		internal static object ReadTextAt154986Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 154986, 18);
		}

		internal static object ReadTextAt154754Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 154754, 18);
		}

		/// <summary>
		/// Covers 128272 to 128289. It ends 12 bytes before ReadTextAt128302Len14 begins, so the
		/// two slices leave a gap between them.
		/// </summary>
		internal static object ReadTextAt128272Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 128272, 18);
		}

		internal static object ReadTextAt106626Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 106626, 18);
		}

		/// <summary>
		/// A 12-byte slice, 154134 to 154145. The method below starts at 154076, so its 14 bytes
		/// end before 154090, before this slice begins.
		/// </summary>
		internal static object ReadTextAt154134Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 154134, 12);
		}

		internal static object ReadTextAt154076Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 154076, 14);
		}

		internal static object ReadTextAt153820Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 153820, 14);
		}

		internal static object ReadTextAt153714Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 153714, 14);
		}

		internal static object ReadTextAt153510Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 153510, 14);
		}

		internal static object ReadTextAt153310Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 153310, 14);
		}

		/// <summary>
		/// First of two reads at 152882. It stops before 152898.
		/// </summary>
		internal static object ReadTextAt152882Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 152882, 16);
		}

		/// <summary>
		/// Reads 152882 to 152901. Its first 16 bytes are those of ReadTextAt152882Len16.
		/// </summary>
		internal static object ReadTextAt152882Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 152882, 20);
		}

		/// <summary>
		/// Reads 152470 to 152487. The Len22 method below begins at the same byte.
		/// </summary>
		internal static object ReadTextAt152470Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 152470, 18);
		}

		/// <summary>
		/// Extends the 152470 slice to 22 bytes, ending before 152492.
		/// </summary>
		internal static object ReadTextAt152470Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 152470, 22);
		}

		internal static object ReadTextAt152182Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 152182, 18);
		}

		internal static object ReadTextAt57838Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 57838, 18);
		}

		/// <summary>
		/// Ends before byte 172488 (172470 + 18), the furthest point any method in this file reads.
		/// The shared array must hold at least 172488 bytes for every method here to succeed.
		/// </summary>
		internal static object ReadTextAt172470Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 172470, 18);
		}

		internal static object ReadTextAt151638Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 151638, 18);
		}

		internal static object ReadTextAt151316Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 151316, 18);
		}

		internal static object ReadTextAt151196Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 151196, 18);
		}

		internal static object ReadTextAt150840Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 150840, 18);
		}

		internal static object ReadTextAt150596Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 150596, 18);
		}

		internal static object ReadTextAt150364Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 150364, 18);
		}

		/// <summary>
		/// Bytes 150148 to 150159. Twelve-byte and fourteen-byte counts recur often in this stretch
		/// of methods.
		/// </summary>
		internal static object ReadTextAt150148Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 150148, 12);
		}

		internal static object ReadTextAt149930Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 149930, 14);
		}

		internal static object ReadTextAt149698Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 149698, 14);
		}

		internal static object ReadTextAt149508Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 149508, 14);
		}

		/// <summary>
		/// Reads 4650 to 4663, one of the lowest offsets used in this file.
		/// </summary>
		internal static object ReadTextAt4650Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 4650, 14);
		}

		internal static object ReadTextAt149192Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 149192, 14);
		}

		internal static object ReadTextAt148988Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 148988, 16);
		}

		/// <summary>
		/// Covers 133710 to 133727. It sits among offsets near 148000 in the file but decodes a
		/// much earlier part of the array.
		/// </summary>
		internal static object ReadTextAt133710Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 133710, 18);
		}

		internal static object ReadTextAt148484Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 148484, 18);
		}

		internal static object ReadTextAt148292Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 148292, 18);
		}

		internal static object ReadTextAt148082Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 148082, 18);
		}

		internal static object ReadTextAt147836Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147836, 18);
		}

		/// <summary>
		/// Reads 147678 to 147693. The slice of the method above, 147836 to 147853, lies above this
		/// one without overlap.
		/// </summary>
		internal static object ReadTextAt147678Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147678, 16);
		}

		internal static object ReadTextAt147468Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147468, 18);
		}

		internal static object ReadTextAt147288Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147288, 18);
		}

		internal static object ReadTextAt147094Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147094, 18);
		}

		internal static object ReadTextAt146884Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 146884, 18);
		}

		/// <summary>
		/// Ends at byte 105501. ReadTextAt105502Len24 at the end of the file begins at 105502, so
		/// the two ranges sit end to end without overlapping.
		/// </summary>
		internal static object ReadTextAt105484Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 105484, 18);
		}

		internal static object ReadTextAt146436Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 146436, 18);
		}

		internal static object ReadTextAt146222Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 146222, 18);
		}

		internal static object ReadTextAt146012Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 146012, 18);
		}

		internal static object ReadTextAt145764Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 145764, 18);
		}

		internal static object ReadTextAt145572Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 145572, 18);
		}

		internal static object ReadTextAt145384Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 145384, 18);
		}

		/// <summary>
		/// Reads 145228 to 145243. Each of the 16-byte methods that follow uses its own offset.
		/// </summary>
		internal static object ReadTextAt145228Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 145228, 16);
		}

		internal static object ReadTextAt145024Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 145024, 16);
		}

		internal static object ReadTextAt144858Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 144858, 16);
		}

		/// <summary>
		/// Begins at 144582, directly after the last byte of ReadTextAt144560Len22 (144560 + 22 =
		/// 144582).
		/// </summary>
		internal static object ReadTextAt144582Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 144582, 16);
		}

		/// <summary>
		/// Bytes 63098 to 63113. The offset is out of sequence with the descending run around it.
		/// </summary>
		internal static object ReadTextAt63098Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 63098, 16);
		}

		internal static object ReadTextAt144138Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 144138, 16);
		}

		internal static object ReadTextAt143918Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 143918, 16);
		}

		internal static object ReadTextAt143782Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 143782, 20);
		}

		/// <summary>
		/// Reads 3578 to 3597. 3578 is the lowest start offset used by any method here.
		/// </summary>
		internal static object ReadTextAt3578Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 3578, 20);
		}

		internal static object ReadTextAt143322Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 143322, 20);
		}

		/// <summary>
		/// Spans 118086 to 118105. ReadTextAt118106Len22 starts at the very next byte, so moving
		/// either boundary would change both reads.
		/// </summary>
		internal static object ReadTextAt118086Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 118086, 20);
		}

		internal static object ReadTextAt142872Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 142872, 20);
		}

		internal static object ReadTextAt142678Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 142678, 20);
		}

		internal static object ReadTextAt142388Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 142388, 20);
		}

		internal static object ReadTextAt142144Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 142144, 20);
		}

		internal static object ReadTextAt141972Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141972, 20);
		}

		internal static object ReadTextAt141704Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141704, 20);
		}

		internal static object ReadTextAt141502Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141502, 20);
		}

		internal static object ReadTextAt141364Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141364, 20);
		}

		/// <summary>
		/// Covers 141124 to 141143, since 141124 + 20 = 141144. ReadTextAt141144Len14 starts
		/// exactly there.
		/// </summary>
		internal static object ReadTextAt141124Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141124, 20);
		}

		internal static object ReadTextAt140882Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140882, 20);
		}

		internal static object ReadTextAt140678Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140678, 20);
		}

		internal static object ReadTextAt140414Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140414, 20);
		}

		internal static object ReadTextAt140250Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140250, 20);
		}

		internal static object ReadTextAt139986Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 139986, 20);
		}

		internal static object ReadTextAt139788Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 139788, 20);
		}

		internal static object ReadTextAt139586Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 139586, 20);
		}

		internal static object ReadTextAt139246Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 139246, 20);
		}

		/// <summary>
		/// Reads 62246 to 62265, out of step with the 139000-range offsets around it.
		/// </summary>
		internal static object ReadTextAt62246Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 62246, 20);
		}

		internal static object ReadTextAt138866Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 138866, 16);
		}

		internal static object ReadTextAt138622Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 138622, 16);
		}

		internal static object ReadTextAt138510Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 138510, 16);
		}

		/// <summary>
		/// Bytes 164770 to 164785. Though placed among offsets near 138000, it reads near the upper
		/// end of the array.
		/// </summary>
		internal static object ReadTextAt164770Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 164770, 16);
		}

		internal static object ReadTextAt138190Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 138190, 16);
		}

		internal static object ReadTextAt137928Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 137928, 16);
		}

		/// <summary>
		/// Reads 137824 to 137843. Counts switch from 16 back to 20 bytes here.
		/// </summary>
		internal static object ReadTextAt137824Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 137824, 20);
		}

		internal static object ReadTextAt137600Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 137600, 20);
		}

		internal static object ReadTextAt137322Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 137322, 20);
		}

		internal static object ReadTextAt137048Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 137048, 20);
		}

		internal static object ReadTextAt136832Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 136832, 20);
		}

		internal static object ReadTextAt136576Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 136576, 20);
		}

		internal static object ReadTextAt136384Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 136384, 20);
		}

		internal static object ReadTextAt136104Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 136104, 20);
		}

		internal static object ReadTextAt135950Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 135950, 20);
		}

		internal static object ReadTextAt135750Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 135750, 20);
		}

		internal static object ReadTextAt55604Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 55604, 20);
		}

		/// <summary>
		/// Covers 33730 to 33749. A start this low still requires the whole shared array to have
		/// been assigned before the call.
		/// </summary>
		internal static object ReadTextAt33730Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 33730, 20);
		}

		internal static object ReadTextAt135082Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 135082, 20);
		}

		/// <summary>
		/// Reads 168338 to 168357. This is one of the few slices that lie beyond 164000.
		/// </summary>
		internal static object ReadTextAt168338Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 168338, 20);
		}

		internal static object ReadTextAt134486Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 134486, 20);
		}

		internal static object ReadTextAt134176Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 134176, 20);
		}

		internal static object ReadTextAt134048Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 134048, 20);
		}

		internal static object ReadTextAt133778Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 133778, 20);
		}

		internal static object ReadTextAt133568Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 133568, 20);
		}

		internal static object ReadTextAt133376Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 133376, 16);
		}

		/// <summary>
		/// Bytes 8640 to 8655. Being an early offset, it is unaffected by how long the array is
		/// past that point.
		/// </summary>
		internal static object ReadTextAt8640Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 8640, 16);
		}

		internal static object ReadTextAt132926Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 132926, 16);
		}

		/// <summary>
		/// Reads 153020 to 153035. It lies after ReadTextAt152882Len20, which ends before 152902,
		/// with no overlap.
		/// </summary>
		internal static object ReadTextAt153020Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 153020, 16);
		}

		internal static object ReadTextAt132582Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 132582, 16);
		}

		internal static object ReadTextAt95444Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 95444, 16);
		}

		internal static object ReadTextAt132206Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 132206, 20);
		}

		internal static object ReadTextAt131884Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 131884, 20);
		}

		internal static object ReadTextAt48944Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48944, 20);
		}

		internal static object ReadTextAt131454Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 131454, 20);
		}

		internal static object ReadTextAt131236Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 131236, 20);
		}

		internal static object ReadTextAt131040Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 131040, 20);
		}

		/// <summary>
		/// Reads 137530 to 137539. Ten bytes is the smallest count in this file.
		/// </summary>
		internal static object ReadTextAt137530Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 137530, 10);
		}

		/// <summary>
		/// Also a 10-byte read, 130680 to 130689.
		/// </summary>
		internal static object ReadTextAt130680Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 130680, 10);
		}

		internal static object ReadTextAt130546Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 130546, 12);
		}

		internal static object ReadTextAt130448Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 130448, 12);
		}

		internal static object ReadTextAt35792Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 35792, 12);
		}

		internal static object ReadTextAt130094Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 130094, 12);
		}

		internal static object ReadTextAt129992Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129992, 12);
		}

		/// <summary>
		/// Bytes 38916 to 38927. It is out of step with the surrounding 129000-range offsets.
		/// </summary>
		internal static object ReadTextAt38916Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 38916, 12);
		}

		internal static object ReadTextAt129774Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129774, 12);
		}

		internal static object ReadTextAt129544Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129544, 12);
		}

		internal static object ReadTextAt129388Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129388, 12);
		}

		internal static object ReadTextAt129204Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129204, 12);
		}

		internal static object ReadTextAt129008Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129008, 14);
		}

		internal static object ReadTextAt128916Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 128916, 14);
		}

		/// <summary>
		/// Reads 111436 to 111449, well below the 128000-range slices beside it.
		/// </summary>
		internal static object ReadTextAt111436Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 111436, 14);
		}

		internal static object ReadTextAt128558Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 128558, 14);
		}

		internal static object ReadTextAt128430Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 128430, 14);
		}

		internal static object ReadTextAt128302Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 128302, 14);
		}

		/// <summary>
		/// Covers 141656 to 141669. It ends before 141704, where ReadTextAt141704Len20 starts,
		/// leaving a gap of 34 bytes.
		/// </summary>
		internal static object ReadTextAt141656Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141656, 14);
		}

		internal static object ReadTextAt128062Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 128062, 14);
		}

		internal static object ReadTextAt127934Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 127934, 14);
		}

		internal static object ReadTextAt127688Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 127688, 14);
		}

		internal static object ReadTextAt127532Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 127532, 14);
		}

		/// <summary>
		/// Starts at 141144, immediately after the last byte of ReadTextAt141124Len20. The two
		/// slices together run unbroken from 141124 to 141157.
		/// </summary>
		internal static object ReadTextAt141144Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141144, 14);
		}

		/// <summary>
		/// Reads 127278 to 127301. This is the first of a run of 24-byte counts.
		/// </summary>
		internal static object ReadTextAt127278Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 127278, 24);
		}

		internal static object ReadTextAt126954Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 126954, 24);
		}

		internal static object ReadTextAt126728Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 126728, 24);
		}

		internal static object ReadTextAt42314Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 42314, 24);
		}

		/// <summary>
		/// Bytes 14208 to 14231. It is a low offset amid the 126000-range reads.
		/// </summary>
		internal static object ReadTextAt14208Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 14208, 24);
		}

		internal static object ReadTextAt125952Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 125952, 24);
		}

		/// <summary>
		/// Reads 125792 to 125817. Twenty-six bytes is the largest count used here.
		/// </summary>
		internal static object ReadTextAt125792Len26()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 125792, 26);
		}

		internal static object ReadTextAt125470Len26()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 125470, 26);
		}

		internal static object ReadTextAt125118Len26()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 125118, 26);
		}

		/// <summary>
		/// Covers 51852 to 51877 with the same 26-byte count as its neighbours, though it sits far
		/// earlier in the array.
		/// </summary>
		internal static object ReadTextAt51852Len26()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 51852, 26);
		}

		internal static object ReadTextAt124620Len26()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 124620, 26);
		}

		/// <summary>
		/// Reads 124388 to 124409. In this run the counts alternate between 22 and 26 bytes from
		/// one method to the next.
		/// </summary>
		internal static object ReadTextAt124388Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 124388, 22);
		}

		internal static object ReadTextAt124156Len26()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 124156, 26);
		}

		internal static object ReadTextAt123884Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 123884, 22);
		}

		internal static object ReadTextAt123606Len26()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 123606, 26);
		}

		internal static object ReadTextAt123326Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 123326, 22);
		}

		internal static object ReadTextAt123060Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 123060, 22);
		}

		internal static object ReadTextAt122600Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 122600, 22);
		}

		internal static object ReadTextAt122354Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 122354, 22);
		}

		/// <summary>
		/// Spans 144560 to 144581. ReadTextAt144582Len16 starts at the following byte, so these two
		/// slices are contiguous.
		/// </summary>
		internal static object ReadTextAt144560Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 144560, 22);
		}

		internal static object ReadTextAt121818Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 121818, 22);
		}

		internal static object ReadTextAt121512Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 121512, 22);
		}

		internal static object ReadTextAt121248Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 121248, 22);
		}

		internal static object ReadTextAt120994Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 120994, 22);
		}

		internal static object ReadTextAt120738Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 120738, 22);
		}

		internal static object ReadTextAt120552Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 120552, 22);
		}

		internal static object ReadTextAt120256Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 120256, 22);
		}

		internal static object ReadTextAt119918Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 119918, 22);
		}

		/// <summary>
		/// Reads 119696 to 119719. The counts alternate between 24 and 22 bytes around here.
		/// </summary>
		internal static object ReadTextAt119696Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 119696, 24);
		}

		internal static object ReadTextAt119382Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 119382, 22);
		}

		internal static object ReadTextAt119194Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 119194, 24);
		}

		internal static object ReadTextAt118878Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 118878, 24);
		}

		internal static object ReadTextAt118586Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 118586, 24);
		}

		internal static object ReadTextAt118346Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 118346, 24);
		}

		/// <summary>
		/// Starts at 118106, the byte right after ReadTextAt118086Len20 ends. It reads through
		/// 118127.
		/// </summary>
		internal static object ReadTextAt118106Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 118106, 22);
		}

		internal static object ReadTextAt117874Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 117874, 24);
		}

		internal static object ReadTextAt117572Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 117572, 24);
		}

		internal static object ReadTextAt117168Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 117168, 24);
		}

		internal static object ReadTextAt116850Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 116850, 24);
		}

		/// <summary>
		/// Bytes 116462 to 116479. Counts drop to 18 and 20 bytes for the next stretch.
		/// </summary>
		internal static object ReadTextAt116462Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 116462, 18);
		}

		internal static object ReadTextAt116328Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 116328, 20);
		}

		internal static object ReadTextAt116080Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 116080, 20);
		}

		internal static object ReadTextAt115884Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 115884, 20);
		}

		internal static object ReadTextAt115612Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 115612, 20);
		}

		internal static object ReadTextAt115390Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 115390, 18);
		}

		internal static object ReadTextAt115164Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 115164, 20);
		}

		internal static object ReadTextAt115000Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 115000, 20);
		}

		internal static object ReadTextAt114770Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 114770, 20);
		}

		internal static object ReadTextAt114548Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 114548, 20);
		}

		/// <summary>
		/// Reads 116998 to 117017, above the 114000-range offsets beside it. It ends well before
		/// 117168.
		/// </summary>
		internal static object ReadTextAt116998Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 116998, 20);
		}

		/// <summary>
		/// Covers 114112 to 114133. Its end stops short of 114548, where the method above begins.
		/// </summary>
		internal static object ReadTextAt114112Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 114112, 22);
		}

		internal static object ReadTextAt113892Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 113892, 24);
		}

		internal static object ReadTextAt113626Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 113626, 24);
		}

		internal static object ReadTextAt113300Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 113300, 24);
		}

		internal static object ReadTextAt112990Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 112990, 24);
		}

		internal static object ReadTextAt112694Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 112694, 24);
		}

		internal static object ReadTextAt112522Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 112522, 24);
		}

		/// <summary>
		/// Reads 112186 to 112203. The neighbouring 24-byte slice starting at 112522 lies entirely
		/// above it.
		/// </summary>
		internal static object ReadTextAt112186Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 112186, 18);
		}

		internal static object ReadTextAt112002Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 112002, 20);
		}

		internal static object ReadTextAt111760Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 111760, 20);
		}

		internal static object ReadTextAt111580Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 111580, 20);
		}

		internal static object ReadTextAt111338Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 111338, 20);
		}

		internal static object ReadTextAt111096Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 111096, 20);
		}

		/// <summary>
		/// Bytes 110890 to 110911. A 22-byte count sits between runs of 20-byte and 24-byte counts.
		/// </summary>
		internal static object ReadTextAt110890Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 110890, 22);
		}

		internal static object ReadTextAt110526Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 110526, 24);
		}

		internal static object ReadTextAt110260Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 110260, 24);
		}

		internal static object ReadTextAt110076Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 110076, 24);
		}

		internal static object ReadTextAt109822Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 109822, 24);
		}

		internal static object ReadTextAt109524Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 109524, 24);
		}

		internal static object ReadTextAt109232Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 109232, 24);
		}

		internal static object ReadTextAt108966Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 108966, 24);
		}

		internal static object ReadTextAt108686Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 108686, 24);
		}

		internal static object ReadTextAt108346Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 108346, 24);
		}

		/// <summary>
		/// Reads 37966 to 37989, a low offset placed among the 108000-range reads.
		/// </summary>
		internal static object ReadTextAt37966Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 37966, 24);
		}

		/// <summary>
		/// Covers 107876 to 107895. A run of 20-byte counts starts here.
		/// </summary>
		internal static object ReadTextAt107876Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 107876, 20);
		}

		internal static object ReadTextAt107650Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 107650, 20);
		}

		internal static object ReadTextAt107380Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 107380, 20);
		}

		internal static object ReadTextAt107186Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 107186, 20);
		}

		internal static object ReadTextAt106858Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 106858, 20);
		}

		/// <summary>
		/// Reads 73174 to 73197. It is unrelated in position to the 106000-range slices after it.
		/// </summary>
		internal static object ReadTextAt73174Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 73174, 24);
		}

		internal static object ReadTextAt106312Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 106312, 24);
		}

		internal static object ReadTextAt105954Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 105954, 24);
		}

		internal static object ReadTextAt105720Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 105720, 24);
		}

		/// <summary>
		/// Reads 105502 to 105525, starting directly after ReadTextAt105484Len18 ends at 105501.
		/// </summary>
		internal static object ReadTextAt105502Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 105502, 24);
		}
	}
}

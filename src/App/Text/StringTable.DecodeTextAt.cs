/*
 * Turns fixed slices of the shared byte array StringTable.encodedBytes into strings, using the
 * shared StringTable.textEncoding to decode them. Each method is a parameterless static accessor
 * that hard-codes one start index and one byte count (26, 28 or 30) and passes both to
 * Encoding.GetString. The result comes back typed as object, so callers have to cast it to string.
 * No method keeps a cache, so every call decodes its slice again. Both static fields must already
 * hold an Encoding and a byte[] before any accessor runs, because nothing here assigns or checks
 * them.
 */
using System.Text;

namespace App.Text
{
	internal sealed partial class StringTable
	{
		/// <summary>
		/// Reads the 28 bytes at indices 96356 through 96383. The number in the method name equals
		/// the start index it passes, so a caller chooses a slice by choosing the method. Keep the
		/// name and the literal in step when editing, or callers will silently get a different
		/// slice.
		/// </summary>
		internal static object DecodeTextAt96356()
		{
			// The two casts check the fields' runtime types on every call and throw
			// InvalidCastException on a mismatch. If textEncoding is null, the GetString call
			// fails with NullReferenceException. If encodedBytes is null, GetString throws
			// ArgumentNullException.
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 96356, 28);
		}

		/// <summary>
		/// Covers bytes 96062 through 96089 (96062 + 28 = 96090, exclusive). It is declared after
		/// the 96356 accessor, so the methods do not appear in offset order and nothing here
		/// depends on their order.
		/// </summary>
		internal static object DecodeTextAt96062()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 96062, 28);
		}

		/// <summary>
		/// Covers bytes 95732 through 95759. With a single-byte encoding this yields 28 characters.
		/// With a multibyte encoding the character count depends on the bytes themselves, not on
		/// the count of 28.
		/// </summary>
		internal static object DecodeTextAt95732()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 95732, 28);
		}

		/// <summary>
		/// Covers bytes 95328 through 95355. Encoding.GetString throws ArgumentOutOfRangeException
		/// when encodedBytes.Length - 95328 is less than 28, so the array must hold at least 95356
		/// bytes for this call.
		/// </summary>
		internal static object DecodeTextAt95328()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 95328, 28);
		}

		internal static object DecodeTextAt94940()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 94940, 28);
		}

		/// <summary>
		/// Covers bytes 100232 through 100259, so encodedBytes needs at least 100260 bytes here. It
		/// sits between the 94940 and 94336 accessors, another case where declaration order and
		/// offset order differ.
		/// </summary>
		internal static object DecodeTextAt100232()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 100232, 28);
		}

		/// <summary>
		/// Covers bytes 94336 through 94363. A slice boundary is fixed at exactly 28 bytes, so
		/// changing the stored bytes at this range without changing the count would cut or pad the
		/// decoded text.
		/// </summary>
		internal static object DecodeTextAt94336()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 94336, 28);
		}

		internal static object DecodeTextAt94036()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 94036, 28);
		}

		internal static object DecodeTextAt93704()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 93704, 28);
		}

		internal static object DecodeTextAt93282()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 93282, 28);
		}

		internal static object DecodeTextAt92978()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 92978, 28);
		}

		internal static object DecodeTextAt92722()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 92722, 28);
		}

		internal static object DecodeTextAt92370()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 92370, 28);
		}

		/// <summary>
		/// Covers bytes 46074 through 46101. This low offset sits among accessors in the 90000s, so
		/// searching by name rather than by position is the only reliable way to find the accessor
		/// for a given range.
		/// </summary>
		internal static object DecodeTextAt46074()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 46074, 28);
		}

		internal static object DecodeTextAt91772()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 91772, 28);
		}

		internal static object DecodeTextAt91370()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 91370, 28);
		}

		/// <summary>
		/// Covers bytes 22218 through 22245. Any caller that wants a string must cast the returned
		/// object; a cast to another type would throw at the call site, not here.
		/// </summary>
		internal static object DecodeTextAt22218()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 22218, 28);
		}

		internal static object DecodeTextAt90750()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 90750, 28);
		}

		internal static object DecodeTextAt57972()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 57972, 28);
		}

		internal static object DecodeTextAt90102()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 90102, 28);
		}

		internal static object DecodeTextAt89796()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 89796, 28);
		}

		internal static object DecodeTextAt89464()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 89464, 28);
		}

		/// <summary>
		/// Covers bytes 108824 through 108851, which requires encodedBytes to be at least 108852
		/// bytes long.
		/// </summary>
		internal static object DecodeTextAt108824()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 108824, 28);
		}

		internal static object DecodeTextAt88990()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 88990, 28);
		}

		internal static object DecodeTextAt88650()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 88650, 28);
		}

		/// <summary>
		/// Covers bytes 2504 through 2531, one of the lowest start indices in this file. A short or
		/// empty encodedBytes fails here with ArgumentOutOfRangeException as soon as its length is
		/// below 2532.
		/// </summary>
		internal static object DecodeTextAt2504()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 2504, 28);
		}

		internal static object DecodeTextAt88024()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 88024, 28);
		}

		internal static object DecodeTextAt87714()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 87714, 28);
		}

		/// <summary>
		/// Covers bytes 81760 through 81787. The neighbouring 81620 slice ends at 81647 and the
		/// 81972 slice starts later, so these ranges stay apart.
		/// </summary>
		internal static object DecodeTextAt81760()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 81760, 28);
		}

		/// <summary>
		/// Covers bytes 49354 through 49381. The 49416 accessor starts 34 bytes after this slice
		/// ends, so the bytes in between are not read by either one.
		/// </summary>
		internal static object DecodeTextAt49354()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 49354, 28);
		}

		internal static object DecodeTextAt86792()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 86792, 28);
		}

		internal static object DecodeTextAt86506()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 86506, 28);
		}

		internal static object DecodeTextAt86246()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 86246, 28);
		}

		internal static object DecodeTextAt85924()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 85924, 28);
		}

		internal static object DecodeTextAt85570()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 85570, 28);
		}

		internal static object DecodeTextAt85202()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 85202, 28);
		}

		internal static object DecodeTextAt84896()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 84896, 28);
		}

		/// <summary>
		/// Covers bytes 36684 through 36711. Together with the 36740 accessor, it shows that slices
		/// can be listed far apart while lying close together in the array.
		/// </summary>
		internal static object DecodeTextAt36684()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 36684, 28);
		}

		internal static object DecodeTextAt84202()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 84202, 28);
		}

		internal static object DecodeTextAt83880()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 83880, 28);
		}

		internal static object DecodeTextAt83642()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 83642, 28);
		}

		internal static object DecodeTextAt83318()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 83318, 28);
		}

		internal static object DecodeTextAt82960()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 82960, 28);
		}

		internal static object DecodeTextAt82630()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 82630, 28);
		}

		internal static object DecodeTextAt82232()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 82232, 28);
		}

		internal static object DecodeTextAt81972()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 81972, 28);
		}

		internal static object DecodeTextAt81620()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 81620, 28);
		}

		internal static object DecodeTextAt81246()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 81246, 28);
		}

		internal static object DecodeTextAt80872()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 80872, 28);
		}

		internal static object DecodeTextAt80630()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 80630, 28);
		}

		internal static object DecodeTextAt80278()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 80278, 28);
		}

		internal static object DecodeTextAt79964()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 79964, 28);
		}

		internal static object DecodeTextAt79628()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 79628, 28);
		}

		internal static object DecodeTextAt79274()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 79274, 28);
		}

		internal static object DecodeTextAt78976()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 78976, 28);
		}

		internal static object DecodeTextAt78756()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 78756, 28);
		}

		internal static object DecodeTextAt78296()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 78296, 28);
		}

		internal static object DecodeTextAt78022()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 78022, 28);
		}

		/// <summary>
		/// Covers bytes 96674 through 96701. This is declared among offsets near 78000, far from
		/// its byte neighbours at 96356 and 97222.
		/// </summary>
		internal static object DecodeTextAt96674()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 96674, 28);
		}

		internal static object DecodeTextAt77436()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 77436, 28);
		}

		internal static object DecodeTextAt77128()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 77128, 28);
		}

		internal static object DecodeTextAt76720()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 76720, 28);
		}

		internal static object DecodeTextAt76500()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 76500, 28);
		}

		internal static object DecodeTextAt76214()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 76214, 28);
		}

		internal static object DecodeTextAt75898()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 75898, 28);
		}

		internal static object DecodeTextAt75590()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 75590, 28);
		}

		internal static object DecodeTextAt75238()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 75238, 28);
		}

		internal static object DecodeTextAt74830()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 74830, 28);
		}

		internal static object DecodeTextAt74498()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 74498, 28);
		}

		internal static object DecodeTextAt74260()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 74260, 28);
		}

		internal static object DecodeTextAt73946()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 73946, 28);
		}

		internal static object DecodeTextAt73664()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 73664, 28);
		}

		internal static object DecodeTextAt73388()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 73388, 28);
		}

		internal static object DecodeTextAt73092()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 73092, 28);
		}

		internal static object DecodeTextAt72796()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 72796, 28);
		}

		/// <summary>
		/// Covers bytes 90914 through 90941. The 90750 accessor ends at 90777, so the two ranges do
		/// not share bytes.
		/// </summary>
		internal static object DecodeTextAt90914()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 90914, 28);
		}

		internal static object DecodeTextAt72192()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 72192, 28);
		}

		internal static object DecodeTextAt71852()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 71852, 28);
		}

		internal static object DecodeTextAt71612()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 71612, 28);
		}

		internal static object DecodeTextAt71366()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 71366, 28);
		}

		internal static object DecodeTextAt71010()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 71010, 28);
		}

		internal static object DecodeTextAt70674()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 70674, 28);
		}

		internal static object DecodeTextAt70384()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 70384, 28);
		}

		internal static object DecodeTextAt70150()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 70150, 28);
		}

		internal static object DecodeTextAt69762()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 69762, 28);
		}

		internal static object DecodeTextAt69444()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 69444, 28);
		}

		/// <summary>
		/// Covers bytes 3772 through 3799, which needs only 3800 bytes in encodedBytes. It is among
		/// the few slices below 10000.
		/// </summary>
		internal static object DecodeTextAt3772()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 3772, 28);
		}

		/// <summary>
		/// Covers bytes 97222 through 97249, which needs encodedBytes to be at least 97250 bytes
		/// long.
		/// </summary>
		internal static object DecodeTextAt97222()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 97222, 28);
		}

		internal static object DecodeTextAt68692()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 68692, 28);
		}

		internal static object DecodeTextAt68406()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 68406, 28);
		}

		internal static object DecodeTextAt68060()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 68060, 28);
		}

		internal static object DecodeTextAt67760()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 67760, 28);
		}

		internal static object DecodeTextAt67450()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 67450, 28);
		}

		internal static object DecodeTextAt67324()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 67324, 28);
		}

		internal static object DecodeTextAt67120()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 67120, 28);
		}

		internal static object DecodeTextAt66838()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 66838, 28);
		}

		internal static object DecodeTextAt66486()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 66486, 28);
		}

		internal static object DecodeTextAt66218()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 66218, 28);
		}

		internal static object DecodeTextAt65952()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 65952, 28);
		}

		internal static object DecodeTextAt65712()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 65712, 28);
		}

		internal static object DecodeTextAt65444()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 65444, 28);
		}

		/// <summary>
		/// This is the first accessor in the listing that reads 30 bytes instead of 28, covering
		/// 65110 through 65139. Counts change between neighbouring methods, so when adding or
		/// copying an accessor, check both the start index and the count against the byte layout.
		/// </summary>
		internal static object DecodeTextAt65110()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 65110, 30);
		}

		/// <summary>
		/// Covers bytes 64870 through 64899. The 65110 slice starts 210 bytes after this one ends.
		/// </summary>
		internal static object DecodeTextAt64870()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 64870, 30);
		}

		internal static object DecodeTextAt64606()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 64606, 30);
		}

		internal static object DecodeTextAt64328()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 64328, 30);
		}

		internal static object DecodeTextAt64016()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 64016, 30);
		}

		internal static object DecodeTextAt63736()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 63736, 30);
		}

		internal static object DecodeTextAt63496()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 63496, 30);
		}

		internal static object DecodeTextAt63178()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 63178, 30);
		}

		internal static object DecodeTextAt62868()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 62868, 30);
		}

		internal static object DecodeTextAt62440()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 62440, 30);
		}

		internal static object DecodeTextAt62192()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 62192, 30);
		}

		internal static object DecodeTextAt61822()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 61822, 30);
		}

		internal static object DecodeTextAt61462()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 61462, 30);
		}

		internal static object DecodeTextAt61072()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 61072, 30);
		}

		internal static object DecodeTextAt60678()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 60678, 30);
		}

		internal static object DecodeTextAt60292()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 60292, 30);
		}

		internal static object DecodeTextAt60000()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 60000, 30);
		}

		internal static object DecodeTextAt59760()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 59760, 30);
		}

		internal static object DecodeTextAt59436()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 59436, 30);
		}

		internal static object DecodeTextAt59164()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 59164, 30);
		}

		internal static object DecodeTextAt58898()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 58898, 30);
		}

		internal static object DecodeTextAt58542()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 58542, 30);
		}

		internal static object DecodeTextAt58214()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 58214, 30);
		}

		internal static object DecodeTextAt57882()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 57882, 30);
		}

		internal static object DecodeTextAt57462()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 57462, 30);
		}

		internal static object DecodeTextAt57160()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 57160, 30);
		}

		internal static object DecodeTextAt56934()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 56934, 30);
		}

		/// <summary>
		/// Covers bytes 14984 through 15013, a 30-byte slice declared amid offsets near 56000.
		/// </summary>
		internal static object DecodeTextAt14984()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 14984, 30);
		}

		internal static object DecodeTextAt56332()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 56332, 30);
		}

		internal static object DecodeTextAt56004()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 56004, 30);
		}

		internal static object DecodeTextAt55756()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 55756, 30);
		}

		internal static object DecodeTextAt55380()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 55380, 30);
		}

		internal static object DecodeTextAt55028()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 55028, 30);
		}

		internal static object DecodeTextAt54756()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 54756, 30);
		}

		/// <summary>
		/// Reads only 26 bytes, covering 54344 through 54369. Returning this as object means
		/// callers cannot tell from the signature that a string comes back; they must know to cast.
		/// </summary>
		internal static object DecodeTextAt54344()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 54344, 26);
		}

		/// <summary>
		/// Returns to a count of 28 right after the 26-byte accessor, covering 54112 through 54139.
		/// </summary>
		internal static object DecodeTextAt54112()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 54112, 28);
		}

		internal static object DecodeTextAt53780()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 53780, 28);
		}

		internal static object DecodeTextAt53450()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 53450, 28);
		}

		internal static object DecodeTextAt53138()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 53138, 28);
		}

		internal static object DecodeTextAt52790()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 52790, 28);
		}

		/// <summary>
		/// Covers the 26 bytes from 52506 through 52531. The 52220 accessor's slice ends at 52247,
		/// leaving a gap before this one.
		/// </summary>
		internal static object DecodeTextAt52506()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 52506, 26);
		}

		internal static object DecodeTextAt52220()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 52220, 28);
		}

		internal static object DecodeTextAt51998()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 51998, 28);
		}

		internal static object DecodeTextAt51660()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 51660, 28);
		}

		internal static object DecodeTextAt51404()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 51404, 28);
		}

		internal static object DecodeTextAt51078()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 51078, 28);
		}

		internal static object DecodeTextAt50790()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 50790, 28);
		}

		/// <summary>
		/// Covers 30 bytes from 50510 through 50539. The 50578 accessor starts 38 bytes later, so
		/// the two do not overlap.
		/// </summary>
		internal static object DecodeTextAt50510()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 50510, 30);
		}

		/// <summary>
		/// Covers 26 bytes from 50260 through 50285. Neighbouring accessors read 28 or 30 bytes, so
		/// this count cannot be inferred from its neighbours.
		/// </summary>
		internal static object DecodeTextAt50260()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 50260, 26);
		}

		internal static object DecodeTextAt49998()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 49998, 28);
		}

		internal static object DecodeTextAt49730()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 49730, 28);
		}

		internal static object DecodeTextAt49416()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 49416, 28);
		}

		internal static object DecodeTextAt49158()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 49158, 28);
		}

		/// <summary>
		/// Covers bytes 116182 through 116209, which needs encodedBytes to be at least 116210 bytes
		/// long.
		/// </summary>
		internal static object DecodeTextAt116182()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 116182, 28);
		}

		/// <summary>
		/// Covers 26 bytes from 48442 through 48467.
		/// </summary>
		internal static object DecodeTextAt48442()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 48442, 26);
		}

		internal static object DecodeTextAt48156()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 48156, 28);
		}

		internal static object DecodeTextAt24258()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 24258, 28);
		}

		internal static object DecodeTextAt47704()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 47704, 28);
		}

		internal static object DecodeTextAt47410()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 47410, 28);
		}

		internal static object DecodeTextAt47152()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 47152, 28);
		}

		internal static object DecodeTextAt46882()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 46882, 28);
		}

		/// <summary>
		/// Covers 30 bytes from 46592 through 46621. The 46882 accessor starts well after this
		/// range ends.
		/// </summary>
		internal static object DecodeTextAt46592()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 46592, 30);
		}

		internal static object DecodeTextAt46186()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 46186, 30);
		}

		internal static object DecodeTextAt45828()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 45828, 30);
		}

		/// <summary>
		/// Covers bytes 126650 through 126679, so the array must reach 126680 bytes for this
		/// accessor to succeed.
		/// </summary>
		internal static object DecodeTextAt126650()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 126650, 30);
		}

		internal static object DecodeTextAt45282()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 45282, 28);
		}

		internal static object DecodeTextAt45056()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 45056, 28);
		}

		internal static object DecodeTextAt44762()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 44762, 28);
		}

		internal static object DecodeTextAt44430()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 44430, 28);
		}

		internal static object DecodeTextAt44086()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 44086, 28);
		}

		internal static object DecodeTextAt43892()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 43892, 30);
		}

		internal static object DecodeTextAt43584()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 43584, 30);
		}

		/// <summary>
		/// Covers 30 bytes from 48104 through 48133. The 48156 accessor begins 22 bytes after this
		/// slice ends.
		/// </summary>
		internal static object DecodeTextAt48104()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 48104, 30);
		}

		/// <summary>
		/// Covers 26 bytes from 42928 through 42953. The 42978 accessor starts 24 bytes later.
		/// </summary>
		internal static object DecodeTextAt42928()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 42928, 26);
		}

		internal static object DecodeTextAt42602()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 42602, 28);
		}

		internal static object DecodeTextAt42352()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 42352, 28);
		}

		/// <summary>
		/// Covers bytes 102008 through 102035, which requires at least 102036 bytes.
		/// </summary>
		internal static object DecodeTextAt102008()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 102008, 28);
		}

		internal static object DecodeTextAt41898()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 41898, 28);
		}

		internal static object DecodeTextAt41606()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 41606, 28);
		}

		/// <summary>
		/// Covers 26 bytes from 41252 through 41277.
		/// </summary>
		internal static object DecodeTextAt41252()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 41252, 26);
		}

		internal static object DecodeTextAt40918()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 40918, 28);
		}

		internal static object DecodeTextAt40664()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 40664, 28);
		}

		internal static object DecodeTextAt40510()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 40510, 28);
		}

		internal static object DecodeTextAt40210()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 40210, 28);
		}

		internal static object DecodeTextAt39818()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 39818, 28);
		}

		internal static object DecodeTextAt39576()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 39576, 28);
		}

		/// <summary>
		/// Covers 30 bytes from 39222 through 39251. This begins a run of 30-byte accessors after a
		/// run of 28-byte ones.
		/// </summary>
		internal static object DecodeTextAt39222()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 39222, 30);
		}

		internal static object DecodeTextAt38928()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 38928, 30);
		}

		internal static object DecodeTextAt38638()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 38638, 30);
		}

		/// <summary>
		/// Covers 30 bytes from 60794 through 60823. The 60678 accessor ends at 60707, so these
		/// ranges stay separate even though their declarations are far apart.
		/// </summary>
		internal static object DecodeTextAt60794()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 60794, 30);
		}

		internal static object DecodeTextAt38116()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 38116, 28);
		}

		internal static object DecodeTextAt37814()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 37814, 28);
		}

		internal static object DecodeTextAt37486()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 37486, 28);
		}

		internal static object DecodeTextAt37300()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 37300, 28);
		}

		internal static object DecodeTextAt36966()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 36966, 28);
		}

		/// <summary>
		/// Covers 30 bytes from 36740 through 36769. This starts 28 bytes after the 36684 slice
		/// ends at 36711.
		/// </summary>
		internal static object DecodeTextAt36740()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 36740, 30);
		}

		/// <summary>
		/// Covers 30 bytes from 4156 through 4185, another low start index. It needs only 4186
		/// bytes in the array.
		/// </summary>
		internal static object DecodeTextAt4156()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 4156, 30);
		}

		internal static object DecodeTextAt36172()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 36172, 30);
		}

		/// <summary>
		/// Covers 26 bytes from 35750 through 35775.
		/// </summary>
		internal static object DecodeTextAt35750()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 35750, 26);
		}

		internal static object DecodeTextAt35404()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 35404, 28);
		}

		internal static object DecodeTextAt35100()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 35100, 28);
		}

		internal static object DecodeTextAt34904()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 34904, 28);
		}

		internal static object DecodeTextAt34658()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 34658, 28);
		}

		/// <summary>
		/// Covers bytes 143622 through 143649, so encodedBytes must be at least 143650 bytes long.
		/// </summary>
		internal static object DecodeTextAt143622()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 143622, 28);
		}

		/// <summary>
		/// Covers 26 bytes from 33906 through 33931.
		/// </summary>
		internal static object DecodeTextAt33906()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 33906, 26);
		}

		internal static object DecodeTextAt33522()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 33522, 28);
		}

		/// <summary>
		/// Covers bytes 50578 through 50605. It starts 38 bytes after the 50510 slice ends at
		/// 50539.
		/// </summary>
		internal static object DecodeTextAt50578()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 50578, 28);
		}

		internal static object DecodeTextAt32864()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 32864, 28);
		}

		internal static object DecodeTextAt32602()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 32602, 28);
		}

		internal static object DecodeTextAt32184()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 32184, 28);
		}

		internal static object DecodeTextAt31818()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 31818, 28);
		}

		/// <summary>
		/// Covers 30 bytes from 31560 through 31589.
		/// </summary>
		internal static object DecodeTextAt31560()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 31560, 30);
		}

		internal static object DecodeTextAt31278()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 31278, 30);
		}

		internal static object DecodeTextAt30860()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 30860, 30);
		}

		internal static object DecodeTextAt30558()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 30558, 30);
		}

		internal static object DecodeTextAt30204()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 30204, 28);
		}

		/// <summary>
		/// Covers bytes 147564 through 147591, which requires at least 147592 bytes.
		/// </summary>
		internal static object DecodeTextAt147564()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 147564, 28);
		}

		internal static object DecodeTextAt29598()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 29598, 28);
		}

		/// <summary>
		/// Covers bytes 25578 through 25605. It starts exactly where the 25548 slice ends (25548 +
		/// 30 = 25578), so the two ranges touch without sharing a byte.
		/// </summary>
		internal static object DecodeTextAt25578()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 25578, 28);
		}

		internal static object DecodeTextAt29006()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 29006, 28);
		}

		/// <summary>
		/// Covers 30 bytes from 142842 through 142871.
		/// </summary>
		internal static object DecodeTextAt142842()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 142842, 30);
		}

		/// <summary>
		/// Covers 30 bytes from 8866 through 8895.
		/// </summary>
		internal static object DecodeTextAt8866()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 8866, 30);
		}

		/// <summary>
		/// Covers 30 bytes from 73692 through 73721. The 73664 slice ends at 73691 (73664 + 28 =
		/// 73692), so the two ranges meet exactly. Moving either start index by even one byte would
		/// make them overlap or leave a gap.
		/// </summary>
		internal static object DecodeTextAt73692()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 73692, 30);
		}

		internal static object DecodeTextAt27616()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 27616, 28);
		}

		internal static object DecodeTextAt27388()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 27388, 28);
		}

		internal static object DecodeTextAt27118()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 27118, 28);
		}

		internal static object DecodeTextAt26676()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 26676, 28);
		}

		/// <summary>
		/// Covers 30 bytes from 26322 through 26351.
		/// </summary>
		internal static object DecodeTextAt26322()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 26322, 30);
		}

		internal static object DecodeTextAt25954()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 25954, 30);
		}

		/// <summary>
		/// Covers 30 bytes from 25548 through 25577. Its end is exactly where the 25578 accessor
		/// begins, so lengthening this count would read into that slice.
		/// </summary>
		internal static object DecodeTextAt25548()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 25548, 30);
		}

		internal static object DecodeTextAt25184()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 25184, 30);
		}

		/// <summary>
		/// Covers 30 bytes from 142280 through 142309.
		/// </summary>
		internal static object DecodeTextAt142280()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 142280, 30);
		}

		internal static object DecodeTextAt24634()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 24634, 28);
		}

		internal static object DecodeTextAt24182()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 24182, 28);
		}

		internal static object DecodeTextAt23706()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 23706, 30);
		}

		internal static object DecodeTextAt23410()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 23410, 30);
		}

		internal static object DecodeTextAt23052()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 23052, 30);
		}

		internal static object DecodeTextAt22574()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 22574, 30);
		}

		/// <summary>
		/// Covers bytes 161640 through 161667. This is the highest start index here, so
		/// encodedBytes needs at least 161668 bytes for every accessor in this file to succeed.
		/// </summary>
		internal static object DecodeTextAt161640()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 161640, 28);
		}

		/// <summary>
		/// Covers 30 bytes from 21872 through 21901.
		/// </summary>
		internal static object DecodeTextAt21872()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 21872, 30);
		}

		/// <summary>
		/// Covers 30 bytes from 26742 through 26771. The 26676 slice ends at 26703, 38 bytes
		/// earlier.
		/// </summary>
		internal static object DecodeTextAt26742()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 26742, 30);
		}

		internal static object DecodeTextAt21240()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 21240, 30);
		}

		internal static object DecodeTextAt20772()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 20772, 30);
		}

		internal static object DecodeTextAt20372()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 20372, 28);
		}

		internal static object DecodeTextAt20102()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 20102, 28);
		}

		/// <summary>
		/// Covers bytes 42978 through 43005. It starts 24 bytes after the 26-byte 42928 slice ends.
		/// </summary>
		internal static object DecodeTextAt42978()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 42978, 28);
		}

		internal static object DecodeTextAt19390()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 19390, 28);
		}

		/// <summary>
		/// Covers 30 bytes from 161204 through 161233. This stays below the 161640 slice, so the
		/// two do not overlap.
		/// </summary>
		internal static object DecodeTextAt161204()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 161204, 30);
		}

		internal static object DecodeTextAt18746()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 18746, 30);
		}

		internal static object DecodeTextAt18430()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 18430, 30);
		}

		/// <summary>
		/// Covers 30 bytes from 58762 through 58791. The 58898 accessor starts 106 bytes after this
		/// ends.
		/// </summary>
		internal static object DecodeTextAt58762()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 58762, 30);
		}

		/// <summary>
		/// Covers 30 bytes from 34254 through 34283.
		/// </summary>
		internal static object DecodeTextAt34254()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 34254, 30);
		}

		/// <summary>
		/// Covers bytes 17354 through 17381.
		/// </summary>
		internal static object DecodeTextAt17354()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 17354, 28);
		}

		/// <summary>
		/// Covers bytes 82786 through 82813. It lies between the 82630 slice, which ends at 82657,
		/// and the 82960 slice.
		/// </summary>
		internal static object DecodeTextAt82786()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 82786, 28);
		}

		/// <summary>
		/// Covers 30 bytes from 16776 through 16805. As with every accessor here, each call re-runs
		/// GetString on the shared array, so a change to encodedBytes after startup shows up in the
		/// next result.
		/// </summary>
		internal static object DecodeTextAt16776()
		{
			return ((Encoding)StringTable.textEncoding).GetString((byte[])StringTable.encodedBytes, 16776, 30);
		}
	}
}

/*
 * Turns fixed byte ranges of one shared byte array into strings, with one parameterless static
 * accessor per range. Every method here passes a hard-coded start offset and byte count to
 * Encoding.GetString. It calls that on the class's textEncoding field, reads from the class's
 * encodedBytes field, and returns the decoded text typed as object. Nothing here writes any state,
 * so both fields must already hold an Encoding and a byte array long enough for the requested
 * range before any accessor runs. Several accessors share a start offset with different counts, or
 * cover adjacent or overlapping ranges, so one stored byte run can back more than one returned
 * string.
 */
using System.Text;

namespace App.Text
{
    internal sealed partial class StringTable
    {
        /// <summary>
        /// The name spells out the arguments below: start index 75266 and a count of 22 bytes, so
        /// the range is indices 75266 through 75287 inclusive. The count is in bytes, not
        /// characters, so how many characters come back depends on the encoding held in
        /// textEncoding.
        /// </summary>
        internal static object ReadText75266Len22()
        {
            // Both casts run on every call. If textEncoding is null, calling GetString on it
            // throws NullReferenceException. If encodedBytes is null, GetString throws
            // ArgumentNullException. If either field holds an object of another type, the cast
            // throws InvalidCastException before any decoding happens.
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75266, 22);
        }
        
        /// <summary>
        /// The return type is object rather than string, so a caller must cast the result back to
        /// string before using string members. The value itself is exactly what GetString produced
        /// for bytes 51286 through 51307.
        /// </summary>
        internal static object ReadText51286Len22()
        {
            // No result is cached in this file, so each call runs GetString again over the same 22
            // bytes. Repeated calls give equal text as long as the array contents and the encoding
            // are not changed in between.
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 51286, 22);
        }
        
        /// <summary>
        /// Reads 26 bytes starting at 91120, which ends at index 91145. encodedBytes must therefore
        /// be at least 91146 bytes long, or GetString throws ArgumentOutOfRangeException.
        /// </summary>
        internal static object ReadText91120Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 91120, 26);
        }
        
        /// <summary>
        /// Shares its start offset 90612 with the next accessor. This one stops after 22 bytes, so
        /// its last byte is at index 90633.
        /// </summary>
        internal static object ReadText90612Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 90612, 22);
        }
        
        /// <summary>
        /// Reads the same 22 bytes as the previous accessor plus the four at 90634 through 90637.
        /// When no character of the encoding straddles the boundary after byte 22, this result
        /// begins with that accessor's result.
        /// </summary>
        internal static object ReadText90612Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 90612, 26);
        }
        
        /// <summary>
        /// 123348 + 22 = 123370, so this range is 123348 through 123369. The accessors are not
        /// sorted by offset, and their order has no effect because each call stands alone.
        /// </summary>
        internal static object ReadText123348Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 123348, 22);
        }
        
        internal static object ReadText90054Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 90054, 22);
        }
        
        /// <summary>
        /// One of the few 28-byte reads: 89824 + 28 = 89852, so bytes 89824 through 89851 are
        /// decoded.
        /// </summary>
        internal static object ReadText89824Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 89824, 28);
        }
        
        internal static object ReadText89492Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 89492, 26);
        }
        
        internal static object ReadText89296Len26()
        {
            // Bytes 89296 through 89321 are decoded. This range does not touch the 26 bytes from
            // 89182 read further down, which end at index 89207.
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 89296, 26);
        }
        
        /// <summary>
        /// First of a pair at offset 88756. This one takes 22 bytes, ending at index 88777.
        /// </summary>
        internal static object ReadText88756Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 88756, 22);
        }
        
        /// <summary>
        /// Same start as the previous accessor but four bytes longer, ending at index 88781. It
        /// covers everything that accessor reads.
        /// </summary>
        internal static object ReadText88756Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 88756, 26);
        }
        
        /// <summary>
        /// First of a 24/28 pair at 88230. The shorter read ends at index 88253 and the longer one
        /// at 88257, so the longer range contains this one.
        /// </summary>
        internal static object ReadText88230Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 88230, 24);
        }
        
        internal static object ReadText88230Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 88230, 28);
        }
        
        internal static object ReadText48816Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48816, 26);
        }
        
        internal static object ReadText87344Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 87344, 22);
        }
        
        internal static object ReadText87344Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 87344, 26);
        }
        
        internal static object ReadText86820Len24()
        {
            // Starts a 24/28 pair at 86820, with the same pattern as the pair at 88230. The longer
            // read adds bytes 86844 through 86847.
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 86820, 24);
        }
        
        internal static object ReadText86820Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 86820, 28);
        }
        
        internal static object ReadText86534Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 86534, 24);
        }
        
        internal static object ReadText86304Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 86304, 24);
        }
        
        internal static object ReadText85686Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 85686, 22);
        }
        
        internal static object ReadText85686Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 85686, 26);
        }
        
        internal static object ReadText85074Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 85074, 24);
        }
        
        internal static object ReadText85074Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 85074, 28);
        }
        
        internal static object ReadText84748Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 84748, 24);
        }
        
        internal static object ReadText84480Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 84480, 24);
        }
        
        /// <summary>
        /// One of the shorter reads, at 18 bytes: 84184 through 84201.
        /// </summary>
        internal static object ReadText84184Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 84184, 18);
        }
        
        internal static object ReadText83970Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 83970, 20);
        }
        
        internal static object ReadText83778Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 83778, 20);
        }
        
        internal static object ReadText83588Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 83588, 22);
        }
        
        /// <summary>
        /// An 18/22 pair at 83052. The ranges end at index 83069 and index 83073 respectively.
        /// </summary>
        internal static object ReadText83052Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 83052, 18);
        }
        
        internal static object ReadText83052Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 83052, 22);
        }
        
        /// <summary>
        /// A 20/24 pair at 20860. This one ends at index 20879, and the next one ends at 20883.
        /// </summary>
        internal static object ReadText20860Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 20860, 20);
        }
        
        internal static object ReadText20860Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 20860, 24);
        }
        
        internal static object ReadText36540Len20()
        {
            // Bytes 36540 through 36559. The 14-byte read at 36526 further down ends at index
            // 36539, so the two ranges are adjacent and do not share a byte.
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 36540, 20);
        }
        
        internal static object ReadText82108Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 82108, 20);
        }
        
        internal static object ReadText81788Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 81788, 20);
        }
        
        internal static object ReadText92632Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 92632, 20);
        }
        
        internal static object ReadText81274Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 81274, 22);
        }
        
        internal static object ReadText80968Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 80968, 24);
        }
        
        internal static object ReadText80748Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 80748, 24);
        }
        
        internal static object ReadText80514Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 80514, 24);
        }
        
        internal static object ReadText80182Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 80182, 24);
        }
        
        internal static object ReadText79860Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 79860, 18);
        }
        
        /// <summary>
        /// Bytes 149080 through 149099. The array must be at least 149100 bytes long for this call
        /// to succeed.
        /// </summary>
        internal static object ReadText149080Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 149080, 20);
        }
        
        internal static object ReadText125818Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 125818, 20);
        }
        
        internal static object ReadText79142Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 79142, 20);
        }
        
        internal static object ReadText53540Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 53540, 22);
        }
        
        /// <summary>
        /// Extends the 22-byte read at 53540 by four bytes, to index 53565. It does not reach the
        /// 28-byte read at 53478, which ends at index 53505.
        /// </summary>
        internal static object ReadText53540Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 53540, 26);
        }
        
        internal static object ReadText78088Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 78088, 24);
        }
        
        internal static object ReadText78088Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 78088, 28);
        }
        
        internal static object ReadText77820Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 77820, 24);
        }
        
        internal static object ReadText77590Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 77590, 24);
        }
        
        internal static object ReadText77286Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 77286, 24);
        }
        
        internal static object ReadText77030Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 77030, 24);
        }
        
        /// <summary>
        /// Bytes 76702 through 76719, another 18-byte range.
        /// </summary>
        internal static object ReadText76702Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 76702, 18);
        }
        
        internal static object ReadText76562Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 76562, 20);
        }
        
        internal static object ReadText76314Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 76314, 20);
        }
        
        internal static object ReadText76040Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 76040, 20);
        }
        
        /// <summary>
        /// Bytes 75876 through 75897. The range does not overlap the 26 bytes from 75718 read
        /// further down, which end at index 75743.
        /// </summary>
        internal static object ReadText75876Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75876, 22);
        }
        
        /// <summary>
        /// 75634 + 24 = 75658, so bytes 75634 through 75657 are decoded. That range ends before the
        /// 26-byte read at 75718 begins.
        /// </summary>
        internal static object ReadText75634Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75634, 24);
        }
        
        internal static object ReadText75320Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75320, 24);
        }
        
        /// <summary>
        /// Bytes 47128 through 47151. The 26-byte read at 47102 further down ends at 47127, so
        /// these two ranges sit back to back.
        /// </summary>
        internal static object ReadText47128Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47128, 24);
        }
        
        internal static object ReadText74730Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 74730, 24);
        }
        
        internal static object ReadText74432Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 74432, 24);
        }
        
        internal static object ReadText74180Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 74180, 22);
        }
        
        /// <summary>
        /// Bytes 120634 through 120657.
        /// </summary>
        internal static object ReadText120634Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 120634, 24);
        }
        
        internal static object ReadText110634Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 110634, 24);
        }
        
        internal static object ReadText64946Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 64946, 24);
        }
        
        internal static object ReadText38996Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 38996, 24);
        }
        
        internal static object ReadText10346Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 10346, 24);
        }
        
        /// <summary>
        /// 165650 + 24 = 165674, so the array must hold at least 165674 bytes for this read.
        /// </summary>
        internal static object ReadText165650Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 165650, 24);
        }
        
        internal static object ReadText137342Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 137342, 24);
        }
        
        internal static object ReadText109398Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 109398, 24);
        }
        
        internal static object ReadText71880Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 71880, 24);
        }
        
        internal static object ReadText71698Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 71698, 24);
        }
        
        /// <summary>
        /// Bytes 28350 through 28371.
        /// </summary>
        internal static object ReadText28350Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 28350, 22);
        }
        
        internal static object ReadText71174Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 71174, 22);
        }
        
        internal static object ReadText61956Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 61956, 22);
        }
        
        internal static object ReadText132778Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 132778, 22);
        }
        
        internal static object ReadText70412Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 70412, 22);
        }
        
        internal static object ReadText70254Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 70254, 22);
        }
        
        internal static object ReadText32306Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 32306, 22);
        }
        
        /// <summary>
        /// Four bytes longer than the previous accessor's read at 32306, so it ends at index 32331
        /// instead of 32327.
        /// </summary>
        internal static object ReadText32306Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 32306, 26);
        }
        
        /// <summary>
        /// The lowest start offset in this file. It reads bytes 1148 through 1169.
        /// </summary>
        internal static object ReadText1148Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 1148, 22);
        }
        
        internal static object ReadText69224Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 69224, 26);
        }
        
        internal static object ReadText69004Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 69004, 26);
        }
        
        internal static object ReadText68720Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 68720, 26);
        }
        
        internal static object ReadText68470Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 68470, 26);
        }
        
        internal static object ReadText68172Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 68172, 26);
        }
        
        internal static object ReadText67934Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 67934, 26);
        }
        
        internal static object ReadText67602Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 67602, 26);
        }
        
        /// <summary>
        /// Bytes 132180 through 132205.
        /// </summary>
        internal static object ReadText132180Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 132180, 26);
        }
        
        internal static object ReadText67202Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 67202, 22);
        }
        
        /// <summary>
        /// Bytes 75718 through 75743. The 22-byte read at 75180 ends at 75201 and the 24-byte read
        /// at 75634 ends at 75657, so neither overlaps this range.
        /// </summary>
        internal static object ReadText75718Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75718, 26);
        }
        
        internal static object ReadText66752Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 66752, 26);
        }
        
        internal static object ReadText66464Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 66464, 22);
        }
        
        /// <summary>
        /// 174570 + 26 = 174596, so the array must be at least 174596 bytes long here.
        /// </summary>
        internal static object ReadText174570Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 174570, 26);
        }
        
        internal static object ReadText66014Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 66014, 26);
        }
        
        /// <summary>
        /// Bytes 65770 through 65797. The 26-byte read at 65552 further down ends at 65577, before
        /// this range starts.
        /// </summary>
        internal static object ReadText65770Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 65770, 28);
        }
        
        internal static object ReadText65472Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 65472, 24);
        }
        
        internal static object ReadText65234Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 65234, 24);
        }
        
        internal static object ReadText29422Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 29422, 28);
        }
        
        /// <summary>
        /// The highest end index in this file: 178554 + 28 = 178582. This is the minimum array
        /// length for every accessor here to succeed.
        /// </summary>
        internal static object ReadText178554Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 178554, 28);
        }
        
        internal static object ReadText64468Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 64468, 28);
        }
        
        internal static object ReadText64208Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 64208, 28);
        }
        
        internal static object ReadText55296Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 55296, 24);
        }
        
        /// <summary>
        /// A 24/28 pair at 55296. This longer read ends at index 55323.
        /// </summary>
        internal static object ReadText55296Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 55296, 28);
        }
        
        internal static object ReadText63526Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 63526, 24);
        }
        
        /// <summary>
        /// Bytes 178304 through 178331. This range ends well before the 28 bytes at 178554.
        /// </summary>
        internal static object ReadText178304Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 178304, 28);
        }
        
        internal static object ReadText62998Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 62998, 24);
        }
        
        internal static object ReadText62616Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 62616, 24);
        }
        
        /// <summary>
        /// Bytes 119546 through 119573.
        /// </summary>
        internal static object ReadText119546Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 119546, 28);
        }
        
        internal static object ReadText62104Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 62104, 28);
        }
        
        internal static object ReadText61794Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 61794, 28);
        }
        
        internal static object ReadText61438Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 61438, 24);
        }
        
        internal static object ReadText61102Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 61102, 24);
        }
        
        internal static object ReadText60766Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 60766, 28);
        }
        
        internal static object ReadText60428Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 60428, 28);
        }
        
        internal static object ReadText60090Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 60090, 28);
        }
        
        /// <summary>
        /// Bytes 59808 through 59831. The 24-byte read at 59646 ends at 59669, so the two do not
        /// touch.
        /// </summary>
        internal static object ReadText59808Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 59808, 24);
        }
        
        internal static object ReadText59646Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 59646, 24);
        }
        
        internal static object ReadText59136Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 59136, 24);
        }
        
        internal static object ReadText59136Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 59136, 28);
        }
        
        internal static object ReadText58606Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58606, 24);
        }
        
        internal static object ReadText58606Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58606, 28);
        }
        
        internal static object ReadText58330Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58330, 24);
        }
        
        internal static object ReadText58074Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58074, 24);
        }
        
        internal static object ReadText57400Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 57400, 24);
        }
        
        /// <summary>
        /// The 28-byte member of the pair at 57400, ending at index 57427.
        /// </summary>
        internal static object ReadText57400Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 57400, 28);
        }
        
        internal static object ReadText56968Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56968, 24);
        }
        
        internal static object ReadText56968Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56968, 28);
        }
        
        internal static object ReadText56714Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56714, 24);
        }
        
        internal static object ReadText117192Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 117192, 24);
        }
        
        /// <summary>
        /// One of the 30-byte reads: 56218 through 56247.
        /// </summary>
        internal static object ReadText56218Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56218, 30);
        }
        
        internal static object ReadText55904Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 55904, 28);
        }
        
        internal static object ReadText55624Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 55624, 28);
        }
        
        internal static object ReadText54936Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 54936, 24);
        }
        
        internal static object ReadText54936Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 54936, 28);
        }
        
        internal static object ReadText13988Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 13988, 26);
        }
        
        /// <summary>
        /// 54370 + 30 = 54400, so the range is 54370 through 54399.
        /// </summary>
        internal static object ReadText54370Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 54370, 30);
        }
        
        internal static object ReadText54084Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 54084, 28);
        }
        
        internal static object ReadText53478Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 53478, 24);
        }
        
        internal static object ReadText53478Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 53478, 28);
        }
        
        internal static object ReadText52842Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 52842, 26);
        }
        
        /// <summary>
        /// The 30-byte partner of the 26-byte read at 52842. It ends at index 52871, versus 52867
        /// for the shorter one.
        /// </summary>
        internal static object ReadText52842Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 52842, 30);
        }
        
        internal static object ReadText52532Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 52532, 26);
        }
        
        internal static object ReadText129786Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129786, 26);
        }
        
        internal static object ReadText51714Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 51714, 24);
        }
        
        internal static object ReadText51714Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 51714, 28);
        }
        
        internal static object ReadText11150Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 11150, 26);
        }
        
        /// <summary>
        /// A 26/30 pair at 11150. This longer read adds bytes 11176 through 11179.
        /// </summary>
        internal static object ReadText11150Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 11150, 30);
        }
        
        internal static object ReadText50868Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 50868, 26);
        }
        
        internal static object ReadText50606Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 50606, 26);
        }
        
        /// <summary>
        /// Bytes 99174 through 99193.
        /// </summary>
        internal static object ReadText99174Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 99174, 20);
        }
        
        internal static object ReadText75180Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75180, 22);
        }
        
        internal static object ReadText51192Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 51192, 22);
        }
        
        internal static object ReadText49758Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 49758, 24);
        }
        
        internal static object ReadText49270Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 49270, 20);
        }
        
        /// <summary>
        /// A 20/24 pair at 49270. This one ends at index 49293.
        /// </summary>
        internal static object ReadText49270Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 49270, 24);
        }
        
        internal static object ReadText48732Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48732, 22);
        }
        
        /// <summary>
        /// Extends the 22-byte read at 48732 to 26 bytes, ending at 48757. The 26-byte read at
        /// 48816 starts 58 bytes after that.
        /// </summary>
        internal static object ReadText48732Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48732, 26);
        }
        
        internal static object ReadText72824Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 72824, 22);
        }
        
        internal static object ReadText48134Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48134, 22);
        }
        
        internal static object ReadText47976Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47976, 22);
        }
        
        internal static object ReadText47760Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47760, 22);
        }
        
        internal static object ReadText47522Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47522, 24);
        }
        
        internal static object ReadText126928Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 126928, 26);
        }
        
        /// <summary>
        /// Bytes 47102 through 47127. This range ends exactly where ReadText47128Len24 begins, so
        /// the two never share a byte.
        /// </summary>
        internal static object ReadText47102Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47102, 26);
        }
        
        internal static object ReadText46856Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 46856, 26);
        }
        
        internal static object ReadText46530Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 46530, 26);
        }
        
        internal static object ReadText46216Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 46216, 20);
        }
        
        internal static object ReadText45944Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 45944, 22);
        }
        
        internal static object ReadText45686Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 45686, 22);
        }
        
        /// <summary>
        /// Bytes 115666 through 115687.
        /// </summary>
        internal static object ReadText115666Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 115666, 22);
        }
        
        internal static object ReadText45120Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 45120, 24);
        }
        
        internal static object ReadText45120Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 45120, 28);
        }
        
        internal static object ReadText44522Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 44522, 26);
        }
        
        /// <summary>
        /// The 30-byte partner of the read at 44522, ending at index 44551.
        /// </summary>
        internal static object ReadText44522Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 44522, 30);
        }
        
        internal static object ReadText44208Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 44208, 26);
        }
        
        internal static object ReadText43980Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 43980, 26);
        }
        
        /// <summary>
        /// Bytes 89182 through 89207. The range lies between neighbouring accessors whose offsets
        /// are much lower, which makes no difference because nothing depends on method order.
        /// </summary>
        internal static object ReadText89182Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 89182, 26);
        }
        
        internal static object ReadText43468Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 43468, 26);
        }
        
        internal static object ReadText43196Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 43196, 20);
        }
        
        internal static object ReadText42906Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 42906, 22);
        }
        
        internal static object ReadText42680Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 42680, 22);
        }
        
        internal static object ReadText42438Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 42438, 22);
        }
        
        internal static object ReadText42264Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 42264, 24);
        }
        
        internal static object ReadText42014Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 42014, 26);
        }
        
        internal static object ReadText41782Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 41782, 26);
        }
        
        internal static object ReadText41536Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 41536, 26);
        }
        
        internal static object ReadText41204Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 41204, 26);
        }
        
        internal static object ReadText40842Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 40842, 26);
        }
        
        internal static object ReadText40610Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 40610, 24);
        }
        
        /// <summary>
        /// Bytes 40538 through 40563. This range ends before the 24-byte read at 40610 begins.
        /// </summary>
        internal static object ReadText40538Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 40538, 26);
        }
        
        internal static object ReadText40264Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 40264, 26);
        }
        
        internal static object ReadText39872Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 39872, 26);
        }
        
        internal static object ReadText39630Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 39630, 26);
        }
        
        internal static object ReadText39318Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 39318, 26);
        }
        
        internal static object ReadText39046Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 39046, 26);
        }
        
        internal static object ReadText38796Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 38796, 26);
        }
        
        /// <summary>
        /// Bytes 65552 through 65577. The range ends before the 24-byte read at 65472 would have to
        /// overlap it, since that read stops at 65495.
        /// </summary>
        internal static object ReadText65552Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 65552, 26);
        }
        
        internal static object ReadText38282Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 38282, 26);
        }
        
        internal static object ReadText38090Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 38090, 26);
        }
        
        internal static object ReadText37790Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 37790, 24);
        }
        
        internal static object ReadText37554Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 37554, 24);
        }
        
        /// <summary>
        /// Bytes 103550 through 103573.
        /// </summary>
        internal static object ReadText103550Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 103550, 24);
        }
        
        internal static object ReadText37100Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 37100, 24);
        }
        
        internal static object ReadText36874Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 36874, 24);
        }
        
        /// <summary>
        /// The smallest count in this file: 12 bytes, 36610 through 36621.
        /// </summary>
        internal static object ReadText36610Len12()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 36610, 12);
        }
        
        /// <summary>
        /// Bytes 36526 through 36539. 36526 + 14 = 36540, which is exactly where ReadText36540Len20
        /// starts, so the two ranges are adjacent.
        /// </summary>
        internal static object ReadText36526Len14()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 36526, 14);
        }
        
        /// <summary>
        /// Bytes 24154 through 24167 lie inside the 30 bytes from 24152 read by ReadText24152Len30.
        /// Because this read starts two bytes later, its text matches part of that accessor's text
        /// only if the encoding places character boundaries at both offsets.
        /// </summary>
        internal static object ReadText24154Len14()
        {
            // The way bytes that the encoding cannot decode are handled, whether replaced or
            // rejected with an exception, follows the DecoderFallback of the Encoding instance in
            // textEncoding.
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 24154, 14);
        }
        
        internal static object ReadText36226Len14()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 36226, 14);
        }
        
        internal static object ReadText36082Len14()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 36082, 14);
        }
        
        internal static object ReadText35886Len14()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 35886, 14);
        }
        
        internal static object ReadText35650Len14()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 35650, 14);
        }
        
        internal static object ReadText10388Len14()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 10388, 14);
        }
        
        internal static object ReadText35270Len14()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 35270, 14);
        }
        
        internal static object ReadText35128Len14()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 35128, 14);
        }
        
        /// <summary>
        /// Bytes 2828 through 2841, one of the lowest ranges here.
        /// </summary>
        internal static object ReadText2828Len14()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 2828, 14);
        }
        
        internal static object ReadText34880Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 34880, 24);
        }
        
        /// <summary>
        /// A 32-byte read: 34686 through 34717.
        /// </summary>
        internal static object ReadText34686Len32()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 34686, 32);
        }
        
        internal static object ReadText34312Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 34312, 26);
        }
        
        /// <summary>
        /// The largest count in this file, at 34 bytes. The range is 33932 through 33965.
        /// </summary>
        internal static object ReadText33932Len34()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 33932, 34);
        }
        
        internal static object ReadText33424Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 33424, 28);
        }
        
        internal static object ReadText33110Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 33110, 28);
        }
        
        internal static object ReadText32786Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 32786, 30);
        }
        
        internal static object ReadText32488Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 32488, 30);
        }
        
        internal static object ReadText31960Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 31960, 30);
        }
        
        internal static object ReadText31674Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 31674, 30);
        }
        
        internal static object ReadText31420Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 31420, 30);
        }
        
        /// <summary>
        /// Bytes 18968 through 18997. This range ends before the 20-byte read at 20860.
        /// </summary>
        internal static object ReadText18968Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 18968, 30);
        }
        
        internal static object ReadText30712Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 30712, 30);
        }
        
        internal static object ReadText30442Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 30442, 24);
        }
        
        internal static object ReadText30058Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 30058, 24);
        }
        
        internal static object ReadText29806Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 29806, 28);
        }
        
        internal static object ReadText29540Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 29540, 28);
        }
        
        internal static object ReadText29218Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 29218, 28);
        }
        
        /// <summary>
        /// 164992 + 30 = 165022. This range ends before the 24-byte read at 165650 begins.
        /// </summary>
        internal static object ReadText164992Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 164992, 30);
        }
        
        internal static object ReadText28622Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 28622, 30);
        }
        
        /// <summary>
        /// Bytes 95460 through 95489.
        /// </summary>
        internal static object ReadText95460Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 95460, 30);
        }
        
        internal static object ReadText27896Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 27896, 30);
        }
        
        internal static object ReadText27586Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 27586, 30);
        }
        
        internal static object ReadText27276Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 27276, 30);
        }
        
        internal static object ReadText26866Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 26866, 30);
        }
        
        internal static object ReadText26520Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 26520, 30);
        }
        
        internal static object ReadText26118Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 26118, 30);
        }
        
        internal static object ReadText25764Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 25764, 30);
        }
        
        /// <summary>
        /// Bytes 7050 through 7071.
        /// </summary>
        internal static object ReadText7050Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 7050, 22);
        }
        
        internal static object ReadText25128Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 25128, 26);
        }
        
        internal static object ReadText24892Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 24892, 30);
        }
        
        internal static object ReadText24520Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 24520, 26);
        }
        
        /// <summary>
        /// Bytes 24152 through 24181. This range contains the 14 bytes read by ReadText24154Len14,
        /// and the two reads start two bytes apart.
        /// </summary>
        internal static object ReadText24152Len30()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 24152, 30);
        }
        
        internal static object ReadText23654Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 23654, 28);
        }
        
        internal static object ReadText23382Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 23382, 28);
        }
        
        /// <summary>
        /// Bytes 23082 through 23109. This read follows the same rules as every other accessor
        /// here: the fields must be set, and the array must be at least 23110 bytes long.
        /// </summary>
        internal static object ReadText23082Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 23082, 28);
        }
    }
}

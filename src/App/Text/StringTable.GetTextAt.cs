using System;
using System.Text;
namespace App.Text
{
    internal sealed partial class StringTable
    {
        internal static Object GetTextAt118700Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 118700, 24);
        }
        internal static Object GetTextAt104878Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 104878, 24);
        }
        internal static Object GetTextAt104590Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 104590, 24);
        }
        internal static Object GetTextAt104372Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 104372, 24);
        }
        internal static Object GetTextAt104112Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 104112, 24);
        }
        internal static Object GetTextAt103818Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 103818, 24);
        }
        internal static Object GetTextAt103628Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 103628, 24);
        }
        internal static Object GetTextAt103346Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 103346, 24);
        }
        internal static Object GetTextAt103032Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 103032, 24);
        }
        internal static Object GetTextAt102766Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 102766, 24);
        }
        internal static Object GetTextAt102466Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 102466, 22);
        }
        internal static Object GetTextAt102098Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 102098, 22);
        }
        internal static Object GetTextAt156876Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 156876, 22);
        }
        internal static Object GetTextAt101650Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 101650, 22);
        }
        internal static Object GetTextAt101406Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 101406, 22);
        }
        internal static Object GetTextAt101186Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 101186, 26);
        }
        internal static Object GetTextAt100906Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 100906, 26);
        }
        internal static Object GetTextAt100596Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 100596, 26);
        }
        internal static Object GetTextAt100306Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 100306, 26);
        }
        internal static Object GetTextAt100068Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 100068, 26);
        }
        internal static Object GetTextAt99656Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 99656, 26);
        }
        internal static Object GetTextAt99336Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 99336, 26);
        }
        internal static Object GetTextAt98924Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 98924, 26);
        }
        internal static Object GetTextAt25870Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 25870, 26);
        }
        internal static Object GetTextAt98432Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 98432, 26);
        }
        internal static Object GetTextAt98102Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 98102, 26);
        }
        internal static Object GetTextAt97756Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 97756, 26);
        }
        internal static Object GetTextAt97498Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 97498, 26);
        }
        internal static Object GetTextAt97194Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 97194, 26);
        }
        internal static Object GetTextAt96866Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 96866, 26);
        }
        internal static Object GetTextAt96582Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 96582, 26);
        }
        internal static Object GetTextAt96300Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 96300, 26);
        }
        internal static Object GetTextAt95980Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 95980, 26);
        }
        internal static Object GetTextAt95662Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 95662, 26);
        }
        internal static Object GetTextAt95240Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 95240, 26);
        }
        internal static Object GetTextAt94914Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 94914, 26);
        }
        internal static Object GetTextAt94620Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 94620, 26);
        }
        internal static Object GetTextAt94364Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 94364, 22);
        }
        internal static Object GetTextAt94122Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 94122, 22);
        }
        internal static Object GetTextAt93850Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 93850, 22);
        }
        internal static Object GetTextAt93510Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 93510, 22);
        }
        internal static Object GetTextAt53592Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 53592, 22);
        }
        internal static Object GetTextAt93006Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 93006, 22);
        }
        internal static Object GetTextAt92816Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 92816, 26);
        }
        internal static Object GetTextAt92498Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 92498, 26);
        }
        internal static Object GetTextAt92178Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 92178, 26);
        }
        internal static Object GetTextAt94702Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 94702, 26);
        }
        internal static Object GetTextAt91562Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 91562, 26);
        }
        internal static Object GetTextAt91224Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 91224, 26);
        }
        internal static Object GetTextAt90852Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 90852, 26);
        }
        internal static Object GetTextAt90668Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 90668, 26);
        }
        internal static Object GetTextAt90400Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 90400, 26);
        }
        internal static Object GetTextAt90076Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 90076, 26);
        }
        internal static Object GetTextAt89770Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 89770, 26);
        }
        internal static Object GetTextAt41278Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 41278, 26);
        }
        internal static Object GetTextAt89270Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 89270, 26);
        }
        internal static Object GetTextAt89018Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 89018, 26);
        }
        internal static Object GetTextAt88700Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 88700, 26);
        }
        internal static Object GetTextAt88408Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 88408, 26);
        }
        internal static Object GetTextAt88158Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 88158, 26);
        }
        internal static Object GetTextAt87818Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 87818, 26);
        }
        internal static Object GetTextAt87490Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 87490, 26);
        }
        internal static Object GetTextAt87288Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 87288, 22);
        }
        internal static Object GetTextAt87034Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 87034, 22);
        }
        internal static Object GetTextAt86770Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 86770, 22);
        }
        internal static Object GetTextAt86584Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 86584, 22);
        }
        internal static Object GetTextAt86328Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 86328, 22);
        }
        internal static Object GetTextAt86048Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 86048, 22);
        }
        internal static Object GetTextAt85800Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 85800, 26);
        }
        internal static Object GetTextAt85436Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 85436, 26);
        }
        internal static Object GetTextAt85132Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 85132, 26);
        }
        internal static Object GetTextAt84870Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 84870, 26);
        }
        internal static Object GetTextAt76288Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 76288, 26);
        }
        internal static Object GetTextAt84230Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 84230, 26);
        }
        internal static Object GetTextAt83908Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 83908, 18);
        }
        internal static Object GetTextAt83566Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 83566, 18);
        }
        internal static Object GetTextAt83566Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 83566, 22);
        }
        internal static Object GetTextAt132526Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 132526, 18);
        }
        internal static Object GetTextAt83030Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 83030, 22);
        }
        internal static Object GetTextAt82848Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 82848, 22);
        }
        internal static Object GetTextAt82538Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 82538, 22);
        }
        internal static Object GetTextAt82186Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 82186, 22);
        }
        internal static Object GetTextAt82056Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 82056, 22);
        }
        internal static Object GetTextAt81700Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 81700, 22);
        }
        internal static Object GetTextAt81398Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 81398, 22);
        }
        internal static Object GetTextAt81174Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 81174, 22);
        }
        internal static Object GetTextAt80854Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 80854, 18);
        }
        internal static Object GetTextAt80692Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 80692, 22);
        }
        internal static Object GetTextAt80492Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 80492, 22);
        }
        internal static Object GetTextAt80206Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 80206, 18);
        }
        internal static Object GetTextAt178920Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 178920, 22);
        }
        internal static Object GetTextAt79714Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 79714, 22);
        }
        internal static Object GetTextAt79464Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 79464, 24);
        }
        internal static Object GetTextAt79122Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 79122, 20);
        }
        internal static Object GetTextAt78924Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 78924, 20);
        }
        internal static Object GetTextAt78784Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 78784, 24);
        }
        internal static Object GetTextAt78390Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 78390, 24);
        }
        internal static Object GetTextAt78116Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 78116, 24);
        }
        internal static Object GetTextAt77876Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 77876, 24);
        }
        internal static Object GetTextAt77380Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 77380, 20);
        }
        internal static Object GetTextAt77380Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 77380, 24);
        }
        internal static Object GetTextAt73120Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 73120, 20);
        }
        internal static Object GetTextAt76818Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 76818, 24);
        }
        internal static Object GetTextAt76582Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 76582, 20);
        }
        internal static Object GetTextAt76348Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 76348, 20);
        }
        internal static Object GetTextAt159598Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 159598, 24);
        }
        internal static Object GetTextAt75926Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75926, 24);
        }
        internal static Object GetTextAt75658Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75658, 24);
        }
        internal static Object GetTextAt75344Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75344, 20);
        }
        internal static Object GetTextAt52960Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 52960, 20);
        }
        internal static Object GetTextAt74806Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 74806, 24);
        }
        internal static Object GetTextAt1892Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 1892, 24);
        }
        internal static Object GetTextAt157096Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 157096, 24);
        }
        internal static Object GetTextAt73998Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 73998, 20);
        }
        internal static Object GetTextAt73804Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 73804, 20);
        }
        internal static Object GetTextAt58928Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58928, 20);
        }
        internal static Object GetTextAt58928Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58928, 24);
        }
        internal static Object GetTextAt72934Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 72934, 20);
        }
        internal static Object GetTextAt72934Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 72934, 24);
        }
        internal static Object GetTextAt72600Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 72600, 20);
        }
        internal static Object GetTextAt72490Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 72490, 20);
        }
        internal static Object GetTextAt72018Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 72018, 20);
        }
        internal static Object GetTextAt72018Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 72018, 24);
        }
        internal static Object GetTextAt64710Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 64710, 20);
        }
        internal static Object GetTextAt71532Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 71532, 24);
        }
        internal static Object GetTextAt14634Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 14634, 20);
        }
        internal static Object GetTextAt71098Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 71098, 20);
        }
        internal static Object GetTextAt70852Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 70852, 26);
        }
        internal static Object GetTextAt70562Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 70562, 24);
        }
        internal static Object GetTextAt70302Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 70302, 24);
        }
        internal static Object GetTextAt69790Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 69790, 20);
        }
        internal static Object GetTextAt69790Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 69790, 24);
        }
        internal static Object GetTextAt69310Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 69310, 22);
        }
        internal static Object GetTextAt69310Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 69310, 26);
        }
        internal static Object GetTextAt69074Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 69074, 24);
        }
        internal static Object GetTextAt68632Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 68632, 20);
        }
        internal static Object GetTextAt68632Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 68632, 24);
        }
        internal static Object GetTextAt5056Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 5056, 22);
        }
        internal static Object GetTextAt5056Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 5056, 26);
        }
        internal static Object GetTextAt67878Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 67878, 22);
        }
        internal static Object GetTextAt67628Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 67628, 22);
        }
        internal static Object GetTextAt67376Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 67376, 20);
        }
        internal static Object GetTextAt114976Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 114976, 24);
        }
        internal static Object GetTextAt66892Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 66892, 22);
        }
        internal static Object GetTextAt66892Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 66892, 26);
        }
        internal static Object GetTextAt66600Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 66600, 22);
        }
        internal static Object GetTextAt66390Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 66390, 22);
        }
        internal static Object GetTextAt66202Len16()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 66202, 16);
        }
        internal static Object GetTextAt144668Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 144668, 18);
        }
        internal static Object GetTextAt65878Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 65878, 18);
        }
        internal static Object GetTextAt65628Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 65628, 20);
        }
        internal static Object GetTextAt65258Len16()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 65258, 16);
        }
        internal static Object GetTextAt65258Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 65258, 20);
        }
        internal static Object GetTextAt64924Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 64924, 18);
        }
        internal static Object GetTextAt64924Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 64924, 22);
        }
        internal static Object GetTextAt64692Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 64692, 18);
        }
        internal static Object GetTextAt64496Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 64496, 18);
        }
        internal static Object GetTextAt64358Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 64358, 18);
        }
        internal static Object GetTextAt64130Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 64130, 18);
        }
        internal static Object GetTextAt63966Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 63966, 20);
        }
        internal static Object GetTextAt63800Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 63800, 22);
        }
        internal static Object GetTextAt63660Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 63660, 22);
        }
        internal static Object GetTextAt63390Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 63390, 22);
        }
        internal static Object GetTextAt124366Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 124366, 22);
        }
        internal static Object GetTextAt62950Len16()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 62950, 16);
        }
        internal static Object GetTextAt62668Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 62668, 18);
        }
        internal static Object GetTextAt103394Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 103394, 18);
        }
        internal static Object GetTextAt62266Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 62266, 18);
        }
        internal static Object GetTextAt61852Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 61852, 20);
        }
        internal static Object GetTextAt61852Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 61852, 24);
        }
        internal static Object GetTextAt61292Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 61292, 22);
        }
        internal static Object GetTextAt61292Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 61292, 26);
        }
        internal static Object GetTextAt60910Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 60910, 22);
        }
        internal static Object GetTextAt60594Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 60594, 22);
        }
        internal static Object GetTextAt60354Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 60354, 22);
        }
        internal static Object GetTextAt60118Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 60118, 22);
        }
        internal static Object GetTextAt59888Len16()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 59888, 16);
        }
        internal static Object GetTextAt59790Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 59790, 18);
        }
        internal static Object GetTextAt59596Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 59596, 18);
        }
        internal static Object GetTextAt59394Len18()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 59394, 18);
        }
        internal static Object GetTextAt59218Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 59218, 20);
        }
        internal static Object GetTextAt59080Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 59080, 22);
        }
        internal static Object GetTextAt58846Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58846, 22);
        }
        internal static Object GetTextAt60514Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 60514, 22);
        }
        internal static Object GetTextAt58308Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58308, 22);
        }
        internal static Object GetTextAt58098Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 58098, 22);
        }
        internal static Object GetTextAt167302Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 167302, 20);
        }
        internal static Object GetTextAt57492Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 57492, 22);
        }
        internal static Object GetTextAt57298Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 57298, 22);
        }
        internal static Object GetTextAt57080Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 57080, 22);
        }
        internal static Object GetTextAt56912Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56912, 22);
        }
        internal static Object GetTextAt56628Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56628, 22);
        }
        internal static Object GetTextAt56418Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56418, 22);
        }
        internal static Object GetTextAt56248Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 56248, 22);
        }
        internal static Object GetTextAt55982Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 55982, 22);
        }
        internal static Object GetTextAt55786Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 55786, 22);
        }
        internal static Object GetTextAt55518Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 55518, 22);
        }
        internal static Object GetTextAt55276Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 55276, 20);
        }
        internal static Object GetTextAt47956Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47956, 20);
        }
        internal static Object GetTextAt54786Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 54786, 20);
        }
        internal static Object GetTextAt54482Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 54482, 20);
        }
        internal static Object GetTextAt81850Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 81850, 20);
        }
        internal static Object GetTextAt136434Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 136434, 20);
        }
        internal static Object GetTextAt53680Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 53680, 20);
        }
        internal static Object GetTextAt53680Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 53680, 24);
        }
        internal static Object GetTextAt53400Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 53400, 20);
        }
        internal static Object GetTextAt53096Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 53096, 24);
        }
        internal static Object GetTextAt52818Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 52818, 24);
        }
        internal static Object GetTextAt52586Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 52586, 24);
        }
        internal static Object GetTextAt52334Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 52334, 24);
        }
        internal static Object GetTextAt52094Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 52094, 24);
        }
        internal static Object GetTextAt51828Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 51828, 24);
        }
        internal static Object GetTextAt51544Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 51544, 24);
        }
        internal static Object GetTextAt51376Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 51376, 24);
        }
        internal static Object GetTextAt51058Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 51058, 20);
        }
        internal static Object GetTextAt50844Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 50844, 24);
        }
        internal static Object GetTextAt50632Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 50632, 24);
        }
        internal static Object GetTextAt31046Len20()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 31046, 20);
        }
        internal static Object GetTextAt50236Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 50236, 24);
        }
        internal static Object GetTextAt53166Len24()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 53166, 24);
        }
        internal static Object GetTextAt1674Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 1674, 26);
        }
        internal static Object GetTextAt49444Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 49444, 22);
        }
        internal static Object GetTextAt49248Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 49248, 22);
        }
        internal static Object GetTextAt127220Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 127220, 26);
        }
        internal static Object GetTextAt48630Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48630, 26);
        }
        internal static Object GetTextAt48314Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48314, 26);
        }
        internal static Object GetTextAt48054Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48054, 26);
        }
        internal static Object GetTextAt47782Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47782, 22);
        }
        internal static Object GetTextAt100176Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 100176, 26);
        }
        internal static Object GetTextAt47388Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47388, 22);
        }
        internal static Object GetTextAt47180Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 47180, 26);
        }
        internal static Object GetTextAt46936Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 46936, 22);
        }
        internal static Object GetTextAt46746Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 46746, 22);
        }
        internal static Object GetTextAt46494Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 46494, 26);
        }
        internal static Object GetTextAt46020Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 46020, 26);
        }
        internal static Object GetTextAt45740Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 45740, 26);
        }
        internal static Object GetTextAt45548Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 45548, 22);
        }
        internal static Object GetTextAt45380Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 45380, 22);
        }
        internal static Object GetTextAt45148Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 45148, 26);
        }
        internal static Object GetTextAt44866Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 44866, 26);
        }
        internal static Object GetTextAt44584Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 44584, 26);
        }
        internal static Object GetTextAt44358Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 44358, 22);
        }
        internal static Object GetTextAt44064Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 44064, 22);
        }
        internal static Object GetTextAt43746Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 43746, 22);
        }
        internal static Object GetTextAt43746Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 43746, 26);
        }
        internal static Object GetTextAt43216Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 43216, 22);
        }
        internal static Object GetTextAt43216Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 43216, 26);
        }
        internal static Object GetTextAt42850Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 42850, 22);
        }
        internal static Object GetTextAt42580Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 42580, 22);
        }
        internal static Object GetTextAt42202Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 42202, 22);
        }
        internal static Object GetTextAt42202Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 42202, 26);
        }
        internal static Object GetTextAt41756Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 41756, 22);
        }
        internal static Object GetTextAt41756Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 41756, 26);
        }
        internal static Object GetTextAt41490Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 41490, 22);
        }
        internal static Object GetTextAt41230Len22()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 41230, 22);
        }
        internal static Object GetTextAt155930Len28()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 155930, 28);
        }
        internal static Object GetTextAt123938Len26()
        {
            return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 123938, 26);
        }
    }
}

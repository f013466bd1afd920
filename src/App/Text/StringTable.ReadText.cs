using System.Text;

namespace App.Text {

internal sealed partial class StringTable
{
	internal static object ReadText127328Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 127328, 12); }

	internal static object ReadText127174Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 127174, 14); }

	internal static object ReadText126978Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 126978, 14); }

	internal static object ReadText126838Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 126838, 12); }

	internal static object ReadText126714Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 126714, 14); }

	internal static object ReadText126596Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 126596, 14); }

	internal static object ReadText126374Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 126374, 18); }

	internal static object ReadText8896Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 8896, 26); }

	internal static object ReadText27688Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 27688, 30); }

	internal static object ReadText67176Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 67176, 26); }

	internal static object ReadText74918Len46() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 74918, 46); }

	internal static object ReadText129132Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129132, 12); }

	internal static object ReadText128988Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 128988, 20); }

	internal static object ReadText75402Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75402, 10); }

	internal static object ReadText137206Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 137206, 26); }

	internal static object ReadText74964Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 74964, 32); }

	internal static object ReadText162416Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 162416, 30); }

	internal static object ReadText136222Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 136222, 30); }

	internal static object ReadText135922Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 135922, 28); }

	internal static object ReadText135682Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 135682, 28); }

	internal static object ReadText135396Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 135396, 26); }

	internal static object ReadText135054Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 135054, 28); }

	internal static object ReadText134650Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 134650, 26); }

	internal static object ReadText134272Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 134272, 34); }

	internal static object ReadText133918Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 133918, 36); }

	internal static object ReadText133532Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 133532, 36); }

	internal static object ReadText2104Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 2104, 38); }

	internal static object ReadText132740Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 132740, 38); }

	internal static object ReadText132282Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 132282, 32); }

	internal static object ReadText131842Len42() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 131842, 42); }

	internal static object ReadText131424Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 131424, 30); }

	internal static object ReadText131112Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 131112, 34); }

	internal static object ReadText130746Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 130746, 36); }

	internal static object ReadText130340Len40() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 130340, 40); }

	internal static object ReadText42816Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 42816, 34); }

	internal static object ReadText129556Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129556, 34); }

	internal static object ReadText114002Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 114002, 30); }

	internal static object ReadText113440Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 113440, 18); }

	internal static object ReadText42788Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 42788, 28); }

	internal static object ReadText137366Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 137366, 4); }

	internal static object ReadText51688Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 51688, 4); }

	internal static object ReadText91996Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 91996, 4); }

	internal static object ReadText112762Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 112762, 28); }

	internal static object ReadText113440Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 113440, 34); }

	internal static object ReadText104526Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 104526, 34); }

	internal static object ReadText138444Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 138444, 34); }

	internal static object ReadText138130Len40() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 138130, 40); }

	internal static object ReadText138668Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 138668, 12); }

	internal static object ReadText138562Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 138562, 8); }

	internal static object ReadText140200Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140200, 18); }

	internal static object ReadText89352Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 89352, 8); }

	internal static object ReadText98128Len54() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 98128, 54); }

	internal static object ReadText41110Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 41110, 8); }

	internal static object ReadText77700Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 77700, 8); }

	internal static object ReadText5648Len40() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 5648, 40); }

	internal static object ReadText99616Len40() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 99616, 40); }

	internal static object ReadText110006Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 110006, 8); }

	internal static object ReadText99094Len40() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 99094, 40); }

	internal static object ReadText41140Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 41140, 8); }

	internal static object ReadText100966Len74() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 100966, 74); }

	internal static object ReadText139046Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 139046, 32); }

	internal static object ReadText115688Len52() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 115688, 52); }

	internal static object ReadText111856Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 111856, 30); }

	internal static object ReadText116246Len50() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 116246, 50); }

	internal static object ReadText109958Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 109958, 16); }

	internal static object ReadText109740Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 109740, 14); }

	internal static object ReadText117370Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 117370, 34); }

	internal static object ReadText104526Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 104526, 16); }

	internal static object ReadText101322Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 101322, 36); }

	internal static object ReadText140756Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140756, 22); }

	internal static object ReadText140460Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140460, 4); }

	internal static object ReadText140410Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140410, 4); }

	internal static object ReadText16810Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 16810, 4); }

	internal static object ReadText540Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 540, 4); }

	internal static object ReadText140270Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140270, 4); }

	internal static object ReadText112050Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 112050, 20); }

	internal static object ReadText139708Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 139708, 16); }

	internal static object ReadText149646Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 149646, 30); }

	internal static object ReadText139708Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 139708, 26); }

	internal static object ReadText139382Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 139382, 30); }

	internal static object ReadText117786Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 117786, 34); }

	internal static object ReadText111562Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 111562, 18); }

	internal static object ReadText111358Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 111358, 28); }

	internal static object ReadText111030Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 111030, 16); }

	internal static object ReadText110852Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 110852, 16); }

	internal static object ReadText110578Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 110578, 24); }

	internal static object ReadText110306Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 110306, 24); }

	internal static object ReadText123174Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 123174, 38); }

	internal static object ReadText118548Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 118548, 38); }

	internal static object ReadText118966Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 118966, 34); }

	internal static object ReadText48512Len8() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48512, 8); }

	internal static object ReadText105394Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 105394, 34); }

	internal static object ReadText176474Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 176474, 38); }

	internal static object ReadText141432Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141432, 12); }

	internal static object ReadText141284Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141284, 26); }

	internal static object ReadText140996Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140996, 22); }

	internal static object ReadText107486Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 107486, 24); }

	internal static object ReadText147232Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147232, 28); }

	internal static object ReadText146564Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 146564, 26); }

	internal static object ReadText146564Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 146564, 36); }

	internal static object ReadText146088Len40() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 146088, 40); }

	internal static object ReadText145712Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 145712, 30); }

	internal static object ReadText145402Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 145402, 26); }

	internal static object ReadText145152Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 145152, 20); }

	internal static object ReadText144944Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 144944, 20); }

	internal static object ReadText144652Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 144652, 16); }

	internal static object ReadText144406Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 144406, 34); }

	internal static object ReadText144016Len40() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 144016, 40); }

	internal static object ReadText48488Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48488, 10); }

	internal static object ReadText143454Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 143454, 26); }

	internal static object ReadText143176Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 143176, 32); }

	internal static object ReadText48468Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48468, 30); }

	internal static object ReadText48468Len52() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 48468, 52); }

	internal static object ReadText141918Len54() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141918, 54); }

	internal static object ReadText101892Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 101892, 24); }

	internal static object ReadText118548Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 118548, 28); }

	internal static object ReadText154168Len52() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 154168, 52); }

	internal static object ReadText153624Len62() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 153624, 62); }

	internal static object ReadText152836Len46() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 152836, 46); }

	internal static object ReadText152348Len42() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 152348, 42); }

	internal static object ReadText151532Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 151532, 34); }

	internal static object ReadText151532Len44() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 151532, 44); }

	internal static object ReadText150938Len48() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 150938, 48); }

	internal static object ReadText150324Len40() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 150324, 40); }

	internal static object ReadText149802Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 149802, 36); }

	internal static object ReadText149348Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 149348, 28); }

	internal static object ReadText149004Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 149004, 18); }

	internal static object ReadText148714Len42() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 148714, 42); }

	internal static object ReadText114820Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 114820, 28); }

	internal static object ReadText114522Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 114522, 26); }

	internal static object ReadText148220Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 148220, 24); }

	internal static object ReadText147954Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147954, 20); }

	internal static object ReadText147694Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147694, 28); }

	internal static object ReadText147362Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 147362, 22); }

	internal static object ReadText109548Len52() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 109548, 52); }

	internal static object ReadText110366Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 110366, 16); }

	internal static object ReadText120154Len48() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 120154, 48); }

	internal static object ReadText115152Len12() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 115152, 12); }

	internal static object ReadText157394Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 157394, 32); }

	internal static object ReadText156930Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 156930, 28); }

	internal static object ReadText156612Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 156612, 20); }

	internal static object ReadText156364Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 156364, 18); }

	internal static object ReadText156134Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 156134, 18); }

	internal static object ReadText35190Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 35190, 18); }

	internal static object ReadText155804Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 155804, 24); }

	internal static object ReadText155600Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 155600, 22); }

	internal static object ReadText155304Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 155304, 20); }

	internal static object ReadText155080Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 155080, 20); }

	internal static object ReadText154858Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 154858, 22); }

	internal static object ReadText154650Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 154650, 26); }

	internal static object ReadText86070Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 86070, 26); }

	internal static object ReadText88804Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 88804, 10); }

	internal static object ReadText84504Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 84504, 32); }

	internal static object ReadText122316Len38() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 122316, 38); }

	internal static object ReadText82128Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 82128, 32); }

	internal static object ReadText157610Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 157610, 18); }

	internal static object ReadText82128Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 82128, 20); }

	internal static object ReadText91588Len36() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 91588, 36); }

	internal static object ReadText88144Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 88144, 14); }

	internal static object ReadText87934Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 87934, 22); }

	internal static object ReadText87626Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 87626, 24); }

	internal static object ReadText87392Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 87392, 26); }

	internal static object ReadText87112Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 87112, 34); }

	internal static object ReadText9282Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 9282, 2); }

	internal static object ReadText11262Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 11262, 20); }

	internal static object ReadText84144Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 84144, 16); }

	internal static object ReadText89044Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 89044, 24); }

	internal static object ReadText90426Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 90426, 22); }

	internal static object ReadText86558Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 86558, 26); }

	internal static object ReadText33000Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 33000, 24); }

	internal static object ReadText131714Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 131714, 22); }

	internal static object ReadText54638Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 54638, 16); }

	internal static object ReadText22358Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 22358, 24); }

	internal static object ReadText82814Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 82814, 22); }

	internal static object ReadText85370Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 85370, 32); }

	internal static object ReadText157712Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 157712, 10); }

	internal static object ReadText91914Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 91914, 30); }

	internal static object ReadText91588Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 91588, 20); }

	internal static object ReadText131346Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 131346, 16); }

	internal static object ReadText29478Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 29478, 26); }

	internal static object ReadText159304Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 159304, 28); }

	internal static object ReadText158884Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 158884, 20); }

	internal static object ReadText158564Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 158564, 26); }

	internal static object ReadText158322Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 158322, 24); }

	internal static object ReadText158010Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 158010, 24); }

	internal static object ReadText92678Len44() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 92678, 44); }

	internal static object ReadText159908Len14() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 159908, 14); }

	internal static object ReadText159518Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 159518, 24); }

	internal static object ReadText62Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 62, 2); }

	internal static object ReadText154Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 154, 2); }

	internal static object ReadText474Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 474, 2); }

	internal static object ReadText11436Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 11436, 2); }

	internal static object ReadText55754Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 55754, 2); }

	internal static object ReadText75588Len2() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 75588, 2); }

	internal static object ReadText161690Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 161690, 20); }

	internal static object ReadText161326Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 161326, 26); }

	internal static object ReadText160946Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 160946, 34); }

	internal static object ReadText160568Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 160568, 26); }

	internal static object ReadText160312Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 160312, 34); }

	internal static object ReadText166436Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 166436, 18); }

	internal static object ReadText166212Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 166212, 26); }

	internal static object ReadText165934Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 165934, 24); }

	internal static object ReadText165758Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 165758, 24); }

	internal static object ReadText165512Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 165512, 30); }

	internal static object ReadText165130Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 165130, 24); }

	internal static object ReadText164870Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 164870, 26); }

	internal static object ReadText164588Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 164588, 30); }

	internal static object ReadText164218Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 164218, 28); }

	internal static object ReadText163898Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 163898, 26); }

	internal static object ReadText163662Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 163662, 28); }

	internal static object ReadText163370Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 163370, 28); }

	internal static object ReadText163050Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 163050, 28); }

	internal static object ReadText162758Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 162758, 28); }

	internal static object ReadText170326Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 170326, 28); }

	internal static object ReadText161986Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 161986, 26); }

	internal static object ReadText46046Len26() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 46046, 26); }

	internal static object ReadText167930Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 167930, 24); }

	internal static object ReadText167618Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 167618, 24); }

	internal static object ReadText167322Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 167322, 24); }

	internal static object ReadText167098Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 167098, 32); }

	internal static object ReadText166794Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 166794, 32); }

	internal static object ReadText54328Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 54328, 16); }

	internal static object ReadText169968Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 169968, 18); }

	internal static object ReadText169738Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 169738, 28); }

	internal static object ReadText169380Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 169380, 20); }

	internal static object ReadText122590Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 122590, 10); }

	internal static object ReadText169116Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 169116, 22); }

	internal static object ReadText168808Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 168808, 16); }

	internal static object ReadText95688Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 95688, 20); }

	internal static object ReadText168464Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 168464, 24); }

	internal static object ReadText129400Len18() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 129400, 18); }

	internal static object ReadText138382Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 138382, 28); }

	internal static object ReadText146816Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 146816, 4); }

	internal static object ReadText60350Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 60350, 4); }

	internal static object ReadText130106Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 130106, 24); }

	internal static object ReadText138908Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 138908, 24); }

	internal static object ReadText8Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 8, 4); }

	internal static object ReadText130120Len10() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 130120, 10); }

	internal static object ReadText157816Len46() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 157816, 46); }

	internal static object ReadText141554Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141554, 20); }

	internal static object ReadText170988Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 170988, 20); }

	internal static object ReadText139528Len32() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 139528, 32); }

	internal static object ReadText130486Len34() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 130486, 34); }

	internal static object ReadText140188Len30() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140188, 30); }

	internal static object ReadText140464Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140464, 28); }

	internal static object ReadText140830Len28() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 140830, 28); }

	internal static object ReadText69000Len4() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 69000, 4); }

	internal static object ReadText141724Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141724, 20); }

	internal static object ReadText141992Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 141992, 20); }

	internal static object ReadText142164Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 142164, 20); }

	internal static object ReadText142508Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 142508, 22); }

	internal static object ReadText74350Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 74350, 24); }

	internal static object ReadText143058Len24() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 143058, 24); }

	internal static object ReadText132562Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 132562, 20); }

	internal static object ReadText143504Len22() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 143504, 22); }

	internal static object ReadText171588Len16() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 171588, 16); }

	internal static object ReadText139540Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 139540, 20); }

	internal static object ReadText139912Len20() { return ((Encoding)textEncoding).GetString((byte[])encodedBytes, 139912, 20); }
}
}

using System.Collections.Generic; //List<>等で使用
using Reporting;

namespace Reporting {
	partial class Report {
		internal partial class CacheStore {
			internal partial class TextFormat {
				internal static string JoinTwoE(string left, string right) { return left + right; }
				internal static string JoinTwoF(string left, string right) { return left + right; }
				internal static string ToText(object value) { return value.ToString(); }
				internal static string JoinTwoG(string left, string right) { return left + right; }
				internal static string JoinTwoH(string left, string right) { return left + right; }
				internal static string ToText2(object value) { return value.ToString(); }
				internal static string AppendText01(string left, string right) { return left + right; }
				internal static string AppendText02(string left, string right) { return left + right; }
				internal static string AppendText03(string left, string right) { return left + right; }
				internal static string ToTextK(object value) { return value.ToString(); }
				internal static string AppendText04(string left, string right) { return left + right; }
				internal static string AppendText05(string left, string right) { return left + right; }
				internal static string AppendText06(string left, string right) { return left + right; }
				internal static string ToTextM(object value) { return value.ToString(); }
				internal static string AppendText07(string left, string right) { return left + right; }
				internal static string AppendText08(string left, string right) { return left + right; }
				internal static string AppendText09(string left, string right) { return left + right; }
				internal static string ToTextN(object value) { return value.ToString(); }
				internal static string AppendText10(string left, string right) { return left + right; }
				internal static string AppendText11(string left, string right) { return left + right; }
				internal static string AppendText12(string left, string right) { return left + right; }
				internal static string ToTextO(object value) { return value.ToString(); }
				internal static string AppendText13(string left, string right) { return left + right; }
				internal static string AppendText14(string left, string right) { return left + right; }
				internal static string AppendText15(string left, string right) { return left + right; }
				internal static string ToTextP(object value) { return value.ToString(); }
				internal static string AppendText16(string left, string right) { return left + right; }
				internal static string AppendText17(string left, string right) { return left + right; }
				internal static string AppendText18(string left, string right) { return left + right; }
				internal static string ToTextQ(object value) { return value.ToString(); }
				internal static string AppendText19(string left, string right) { return left + right; }
				internal static string AppendText20(string left, string right) { return left + right; }
				internal static string FormatRecord(object record) {
				    string result = "";
				    if (((Report.CacheStore)record).Strips.Length != 0)
				    {
				        result = JoinTwoE(result, (string)App.Text.StringTable.ReadSlice13274Len18());
				        for (int i = 0; i < ((Report.CacheStore)record).Strips.Length; i++)
				        {
				            result = JoinTwoF(result, ToText((object)((Report.CacheStore)record).Strips[i]));
				            result = JoinTwoG(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    if (((Report.CacheStore)record).Hinges.Length != 0)
				    {
				        result = JoinTwoH(result, (string)App.Text.StringTable.ReadSlice104282Len24());
				        for (int i = 0; i < ((Report.CacheStore)record).Hinges.Length; i++)
				        {
				            result = AppendText01(result, ToText2((object)((Report.CacheStore)record).Hinges[i]));
				            result = AppendText02(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    if (((Report.CacheStore)record).Sections.Length != 0)
				    {
				        result = AppendText03(result, (string)App.Text.StringTable.ReadSlice12902Len26());
				        for (int i = 0; i < ((Report.CacheStore)record).Sections.Length; i++)
				        {
				            result = AppendText04(result, ToTextK((object)((Report.CacheStore)record).Sections[i]));
				            result = AppendText05(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    if (((Report.CacheStore)record).Arcs.Length != 0)
				    {
				        result = AppendText06(result, (string)App.Text.StringTable.ReadSlice12564Len18());
				        for (int i = 0; i < ((Report.CacheStore)record).Arcs.Length; i++)
				        {
				            result = AppendText07(result, ToTextM((object)((Report.CacheStore)record).Arcs[i]));
				            result = AppendText08(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    if (((Report.CacheStore)record).Stiffeners.Length != 0)
				    {
				        result = AppendText09(result, (string)App.Text.StringTable.StiffenerHeader());
				        for (int i = 0; i < ((Report.CacheStore)record).Stiffeners.Length; i++)
				        {
				            result = AppendText10(result, ToTextN((object)((Report.CacheStore)record).Stiffeners[i]));
				            result = AppendText11(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    if (((Report.CacheStore)record).Rods.Length != 0)
				    {
				        result = AppendText12(result, (string)App.Text.StringTable.ReadSlice12226Len30());
				        for (int i = 0; i < ((Report.CacheStore)record).Rods.Length; i++)
				        {
				            result = AppendText13(result, ToTextO((object)((Report.CacheStore)record).Rods[i]));
				            result = AppendText14(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    if (((Report.CacheStore)record).Slabs.Length != 0)
				    {
				        result = AppendText15(result, (string)App.Text.StringTable.ReadSlice11876Len22());
				        for (int i = 0; i < ((Report.CacheStore)record).Slabs.Length; i++)
				        {
				            result = AppendText16(result, ToTextP((object)((Report.CacheStore)record).Slabs[i]));
				            result = AppendText17(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    if (((Report.CacheStore)record).Anchors.Length != 0)
				    {
				        result = AppendText18(result, (string)App.Text.StringTable.ReadSlice149270Len22());
				        for (int i = 0; i < ((Report.CacheStore)record).Anchors.Length; i++)
				        {
				            result = AppendText19(result, ToTextQ((object)((Report.CacheStore)record).Anchors[i]));
				            result = AppendText20(result, (string)App.Text.StringTable.LineEnd());
				        }
				    }
				    return result;
				}
			}
		}
	}
}

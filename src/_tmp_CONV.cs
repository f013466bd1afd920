// 作業用の仮の型（変換担当が本物に置き換えて削除する）
namespace Reporting { static class SectionImporter { internal static bool TryLoadFile(string a, ref string b, string c) { return false; } } static class DataFileReader { internal static bool ParseFile(string a, ref string b, string c) { return false; } } }

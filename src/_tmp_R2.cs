// 作業用の仮の型（Records2 担当が本物に置き換えて削除する）
namespace Reporting { internal partial class Report { internal partial class Records2 { internal class Caption{} internal class Character{} internal class EdgeRecord{} internal class FrameRecord{} internal class Document2{} internal class Pass{} internal class Layer{} internal class Skill{} internal class Gem{} } } }

// 作業用の仮の型（Records3/Records4 担当が本物に置き換えて削除する）
namespace Reporting { internal partial class Report { internal partial class Records4 { internal class Metrics3{} internal class Geometry{} internal class Note2{} internal class Step{} internal class Option{} } } }

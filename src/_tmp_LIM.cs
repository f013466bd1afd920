// 作業用の仮の型（LimitSet 担当が本物に置き換えて削除する）
namespace Reporting { internal partial class Report { internal class LimitSet{} } }

// 作業用の仮の型（Sections 担当が本物に置き換えて削除する）
namespace Reporting { internal partial class Report { internal partial class Sections { internal class ProfileOptions{} internal class Detail{} } } }

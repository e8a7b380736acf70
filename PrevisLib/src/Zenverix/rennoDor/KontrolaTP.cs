/*
 * Thirteen string constants valued "KontrolaTP." plus the member name. Citatel_Ukazovatele_Id and
 * Menovatel_Ukazovatele_Id share a suffix but have different values. The obsolete_RiadokExcel
 * value keeps its lower-case prefix, "KontrolaTP.obsolete_RiadokExcel".
 */
namespace Zenverix.rennoDor
{
    public class KontrolaTP
    {
        public const string Citatel_Ukazovatele_Id = "KontrolaTP.Citatel_Ukazovatele_Id";
        public const string Id = "KontrolaTP.Id";
        public const string Menovatel_Ukazovatele_Id = "KontrolaTP.Menovatel_Ukazovatele_Id";
        public const string Nasobok = "KontrolaTP.Nasobok";
        public const string NoBottomLine = "KontrolaTP.NoBottomLine";
        public const string obsolete_RiadokExcel = "KontrolaTP.obsolete_RiadokExcel";
        public const string OdpCovOMChem_Id = "KontrolaTP.OdpCovOMChem_Id";
        public const string Ok = "KontrolaTP.Ok";
        public const string Page = "KontrolaTP.Page";
        public const string TextChem = "KontrolaTP.TextChem";
        public const string TextMerJed = "KontrolaTP.TextMerJed";
        public const string TextUkaz = "KontrolaTP.TextUkaz";
        public const string TimeStamp = "KontrolaTP.TimeStamp";
    }
}

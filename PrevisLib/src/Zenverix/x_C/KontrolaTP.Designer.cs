namespace Zenverix.x_C
{
    public class KontrolaTP {
        public const string Citatel_Ukazovatele_Id = "Citatel_Ukazovatele_Id";
        public const string Id = "Id";
        public const string Menovatel_Ukazovatele_Id = "Menovatel_Ukazovatele_Id";
        public const string Nasobok = "Nasobok";
        public const string NoBottomLine = "NoBottomLine";
        public const string obsolete_RiadokExcel = "obsolete_RiadokExcel";
        public const string OdpCovOMChem_Id = "OdpCovOMChem_Id";
        public const string Ok = "Ok";
        public const string Page = "Page";
        public const string TextChem = "TextChem";
        public const string TextMerJed = "TextMerJed";
        public const string TextUkaz = "TextUkaz";
        public const string TimeStamp = "TimeStamp";
    }
}

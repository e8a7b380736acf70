/*
 * Holds string constants equal to their own names, including Zdroje_Id and ZdrTypVydatnosti_Id,
 * which ZdrMesUdaje also defines.
 */
namespace Zenverix.x_C
{
    public class ZdrDenUdaje
    {
        public const string BolOdber = "BolOdber";
        public const string DatMerania = "DatMerania";
        public const string Detail = "Detail";
        public const string Hlbka = "Hlbka";
        public const string Id = "Id";
        public const string MeranyOdber = "MeranyOdber";
        public const string MerOdpad = "MerOdpad";
        public const string Ok = "Ok";
        public const string Pocasie_Id = "Pocasie_Id";
        public const string Poznamka = "Poznamka";
        public const string TimeStamp = "TimeStamp";
        public const string TlakZahlVrtu = "TlakZahlVrtu";
        /// <summary>
        /// TVody and TVzduchu differ only after the T. TVody is also a different string from
        /// TeplVody in VZdroje.
        /// </summary>
        public const string TVody = "TVody";
        public const string TVzduchu = "TVzduchu";
        public const string Vydatnost = "Vydatnost";
        public const string Vyska = "Vyska";
        public const string Zdroje_Id = "Zdroje_Id";
        public const string ZdrTypVydatnosti_Id = "ZdrTypVydatnosti_Id";
    }
}

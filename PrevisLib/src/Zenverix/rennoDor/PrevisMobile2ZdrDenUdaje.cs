/*
 * Holds twenty const keys, each "PrevisMobile2ZdrDenUdaje." plus the member name. Unlike most
 * classes here it has no TimeStamp key.
 */
namespace Zenverix.rennoDor
{
    public class PrevisMobile2ZdrDenUdaje
    {
        public const string BolOdber = "PrevisMobile2ZdrDenUdaje.BolOdber";
        public const string DatMerania = "PrevisMobile2ZdrDenUdaje.DatMerania";
        public const string Detail = "PrevisMobile2ZdrDenUdaje.Detail";
        /// <summary>
        /// ExtMax and ExtMin differ only in their last two letters.
        /// </summary>
        public const string ExtMax = "PrevisMobile2ZdrDenUdaje.ExtMax";
        public const string ExtMin = "PrevisMobile2ZdrDenUdaje.ExtMin";
        public const string Hlbka = "PrevisMobile2ZdrDenUdaje.Hlbka";
        public const string Id = "PrevisMobile2ZdrDenUdaje.Id";
        /// <summary>
        /// MeranyOdber and MerOdpad both start with PrevisMobile2ZdrDenUdaje.Mer, so a prefix test
        /// on that text matches both.
        /// </summary>
        public const string MeranyOdber = "PrevisMobile2ZdrDenUdaje.MeranyOdber";
        public const string MerOdpad = "PrevisMobile2ZdrDenUdaje.MerOdpad";
        public const string Nazov = "PrevisMobile2ZdrDenUdaje.Nazov";
        public const string OdbernyObjekt_Id = "PrevisMobile2ZdrDenUdaje.OdbernyObjekt_Id";
        public const string Ok = "PrevisMobile2ZdrDenUdaje.Ok";
        /// <summary>
        /// This value is "PrevisMobile2ZdrDenUdaje.Pocasie_Id", a different string from the Pocasie
        /// class's own key "Pocasie.Id".
        /// </summary>
        public const string Pocasie_Id = "PrevisMobile2ZdrDenUdaje.Pocasie_Id";
        public const string Poznamka = "PrevisMobile2ZdrDenUdaje.Poznamka";
        public const string TlakZahlVrtu = "PrevisMobile2ZdrDenUdaje.TlakZahlVrtu";
        /// <summary>
        /// TVody and TVzduchu share the prefix PrevisMobile2ZdrDenUdaje.TV.
        /// </summary>
        public const string TVody = "PrevisMobile2ZdrDenUdaje.TVody";
        public const string TVzduchu = "PrevisMobile2ZdrDenUdaje.TVzduchu";
        public const string Vydatnost = "PrevisMobile2ZdrDenUdaje.Vydatnost";
        public const string Vyska = "PrevisMobile2ZdrDenUdaje.Vyska";
        public const string ZdrTypVydatnosti_Id = "PrevisMobile2ZdrDenUdaje.ZdrTypVydatnosti_Id";
    }
}

namespace Zenverix.x_C
{
    /// <summary>
    /// PrevisMobile2ZdrDenUdaje - RZV_ZdrDenUdaje
    /// </summary>
    public class PrevisMobile2ZdrDenUdaje
    {
        /// <summary>
        /// BolOdber
        /// </summary>
        public const string BolOdber = "BolOdber";
        /// <summary>
        /// DatMerania
        /// </summary>
        public const string DatMerania = "DatMerania";
        /// <summary>
        /// Detail
        /// </summary>
        public const string Detail = "Detail";
        /// <summary>
        /// ExtMax
        /// </summary>
        public const string ExtMax = "ExtMax";
        /// <summary>
        /// ExtMin
        /// </summary>
        public const string ExtMin = "ExtMin";
        /// <summary>
        /// Hlbka
        /// </summary>
        public const string Hlbka = "Hlbka";
        /// <summary>
        /// Id
        /// </summary>
        public const string Id = "Id";
        /// <summary>
        /// MeranyOdber
        /// </summary>
        public const string MeranyOdber = "MeranyOdber";
        /// <summary>
        /// MerOdpad
        /// </summary>
        public const string MerOdpad = "MerOdpad";
        /// <summary>
        /// Nazov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary>
        /// OdbernyObjekt_Id
        /// </summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>
        /// Ok
        /// </summary>
        public const string Ok = "Ok";
        /// <summary>
        /// Pocasie_Id
        /// </summary>
        public const string Pocasie_Id = "Pocasie_Id";
        /// <summary>
        /// Poznamka
        /// </summary>
        public const string Poznamka = "Poznamka";
        /// <summary>
        /// Tlak vo vrte
        /// </summary>
        public const string TlakZahlVrtu = "TlakZahlVrtu";
        /// <summary>
        /// TVody
        /// </summary>
        public const string TVody = "TVody";
        /// <summary>
        /// TVzduchu
        /// </summary>
        public const string TVzduchu = "TVzduchu";
        /// <summary>
        /// Vydatnost
        /// </summary>
        public const string Vydatnost = "Vydatnost";
        /// <summary>
        /// Vyska
        /// </summary>
        public const string Vyska = "Vyska";
        /// <summary>
        /// ZdrTypVydatnosti_Id
        /// </summary>
        public const string ZdrTypVydatnosti_Id = "ZdrTypVydatnosti_Id";

        /// <summary>
        /// PrevisMobile2ZdrDenUdaje - konštruktor
        /// </summary>
        public PrevisMobile2ZdrDenUdaje() { }
    }
}

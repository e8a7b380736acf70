namespace Zenverix.rennoDor
{
    /// <summary>
    /// Obsahuje definície názvov polí v tabuľke OdpObjektOV
    /// </summary>
    public class OdpObjektOV
    {
        /// <summary>
        /// Orientačné číslo
        /// </summary>
        public const string AdresaMiestaOdberuCislo = "OdpObjektOV.AdresaMiestaOdberuCislo";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaMiestaOdberuMesto = "OdpObjektOV.AdresaMiestaOdberuMesto";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaMiestaOdberuPSC = "OdpObjektOV.AdresaMiestaOdberuPSC";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaMiestaOdberuUlica = "OdpObjektOV.AdresaMiestaOdberuUlica";

        /// <summary>
        /// Orientačné číslo
        /// </summary>
        public const string AdresaMiestaVypustaniaCislo = "OdpObjektOV.AdresaMiestaVypustaniaCislo";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaMiestaVypustaniaMesto = "OdpObjektOV.AdresaMiestaVypustaniaMesto";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaMiestaVypustaniaPSC = "OdpObjektOV.AdresaMiestaVypustaniaPSC";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaMiestaVypustaniaUlica = "OdpObjektOV.AdresaMiestaVypustaniaUlica";

        /// <summary>
        /// Orientačné číslo
        /// </summary>
        public const string AdresaProdCislo = "OdpObjektOV.AdresaProdCislo";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaProdMesto = "OdpObjektOV.AdresaProdMesto";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaProdPSC = "OdpObjektOV.AdresaProdPSC";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaProdUlica = "OdpObjektOV.AdresaProdUlica";

        /// <summary>
        /// Číslo zmluvy
        /// </summary>
        public const string CisloZmluvy = "OdpObjektOV.CisloZmluvy";

        /// <summary>
        /// Left under its own name. Constants with no summary have no documented meaning here
        /// beyond the column they name.
        /// </summary>
        public const string Cudzi = "OdpObjektOV.Cudzi";

        /// <summary>
        /// Identifikačné číslo organizácie
        /// </summary>
        public const string Ico = "OdpObjektOV.Ico";

        /// <summary>
        /// Key of this table's row. OdbernyObjekt_Id is a separate column that points to the object
        /// in the customer records.
        /// </summary>
        public const string Id = "OdpObjektOV.Id";

        /// <summary>
        /// Kód z Hygienickej služby
        /// </summary>
        public const string KodOld = "OdpObjektOV.KodOld";

        /// <summary>
        /// Meradlo and MiestoNapojeniaNaVK also appear in OdpObjektProducenti with the same column
        /// names. Code that handles both tables can swap only the prefix.
        /// </summary>
        public const string Meradlo = "OdpObjektOV.Meradlo";

        /// <summary>
        /// Same column name as in OdpObjektProducenti.
        /// </summary>
        public const string MiestoNapojeniaNaVK = "OdpObjektOV.MiestoNapojeniaNaVK";

        /// <summary>
        /// Miesto odberu vzoriek z vodného zdroja
        /// </summary>
        public const string MiestoOdberuVzorky = "OdpObjektOV.MiestoOdberuVzorky";

        /// <summary>
        /// Mnozstvo vody v litroch za sekundu
        /// </summary>
        public const string MnVodyLs = "OdpObjektOV.MnVodyLs";

        /// <summary>
        /// Max. Mnozstvo vody v litroch za sekundu
        /// </summary>
        public const string MnVodyLsMax = "OdpObjektOV.MnVodyLsMax";

        /// <summary>
        /// Mnozstvo vody v metroch kubickych za den
        /// </summary>
        public const string MnVodyM3Den = "OdpObjektOV.MnVodyM3Den";

        /// <summary>
        /// Mnozstvo vody v metroch kubickych za mesiac
        /// </summary>
        public const string MnVodyM3Mes = "OdpObjektOV.MnVodyM3Mes";

        /// <summary>
        /// Mnozstvo vody v metroch kubickych za rok
        /// </summary>
        public const string MnVodyM3Rok = "OdpObjektOV.MnVodyM3Rok";

        /// <summary>
        /// Objekt vlastna v evidencii odberatelov
        /// </summary>
        public const string OdbernyObjekt_Id = "OdpObjektOV.OdbernyObjekt_Id";

        /// <summary>
        /// Poetk rozborov za rok
        /// </summary>
        public const string PocetRozborovRok = "OdpObjektOV.PocetRozborovRok";

        /// <summary>
        /// Same column name as in OdpObjektProducenti.
        /// </summary>
        public const string PocetSledPripojok = "OdpObjektOV.PocetSledPripojok";

        /// <summary>
        /// Poradie v zobrazeni
        /// </summary>
        public const string Poradie = "OdpObjektOV.Poradie";

        /// <summary>
        /// PoradieVyuste is a column separate from Poradie and PoradoveCislo. The three names
        /// differ, so each must be referenced by its own constant.
        /// </summary>
        public const string PoradieVyuste = "OdpObjektOV.PoradieVyuste";

        /// <summary>
        /// Distinct from Poradie, the display order column above.
        /// </summary>
        public const string PoradoveCislo = "OdpObjektOV.PoradoveCislo";

        /// <summary>
        /// OdpObjektUpravne names its note column Pozn, not Poznamka, so the names cannot be shared
        /// across those tables.
        /// </summary>
        public const string Poznamka = "OdpObjektOV.Poznamka";

        /// <summary>
        /// Used as it stands. The same name exists in OdpObjektProducenti.
        /// </summary>
        public const string Skratka9 = "OdpObjektOV.Skratka9";

        /// <summary>
        /// Kedy bola polozka naposledy zmenena
        /// </summary>
        public const string TimeStamp = "OdpObjektOV.TimeStamp";

        /// <summary>
        /// Typ vzorku je pouzity pri evidencii vzorkov
        /// </summary>
        public const string TypVzor_Id = "OdpObjektOV.TypVzor_Id";

        /// <summary>
        /// This table also has a CisloZmluvy column. CisloZmluvy and ZmluvaCislo are separate
        /// columns and must not be merged by name.
        /// </summary>
        public const string ZmluvaCislo = "OdpObjektOV.ZmluvaCislo";

        /// <summary>
        /// One of the three Zmluva columns shared with OdpObjektProducenti.
        /// </summary>
        public const string ZmluvaDatum = "OdpObjektOV.ZmluvaDatum";

        /// <summary>
        /// One of the three Zmluva columns shared with OdpObjektProducenti.
        /// </summary>
        public const string ZmluvaPlatnost = "OdpObjektOV.ZmluvaPlatnost";

        /// <summary>
        /// Every column here also exists in OdpObjektProducenti under the same name. A rename here
        /// should be checked against that class.
        /// </summary>
        public OdpObjektOV() { }
    }
}

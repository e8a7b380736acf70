namespace Zenverix.rennoDor
{
    /// <summary>
    /// Obsahuje definície názvov polí v tabuľke OdpObjektProducenti
    /// </summary>
    public class OdpObjektProducenti
    {
        /// <summary>
        /// Orientačné číslo
        /// </summary>
        public const string AdresaMiestaOdberuCislo = "OdpObjektProducenti.AdresaMiestaOdberuCislo";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaMiestaOdberuMesto = "OdpObjektProducenti.AdresaMiestaOdberuMesto";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaMiestaOdberuPSC = "OdpObjektProducenti.AdresaMiestaOdberuPSC";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaMiestaOdberuUlica = "OdpObjektProducenti.AdresaMiestaOdberuUlica";

        /// <summary>
        /// Orientačné číslo
        /// </summary>
        public const string AdresaMiestaVypustaniaCislo = "OdpObjektProducenti.AdresaMiestaVypustaniaCislo";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaMiestaVypustaniaMesto = "OdpObjektProducenti.AdresaMiestaVypustaniaMesto";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaMiestaVypustaniaPSC = "OdpObjektProducenti.AdresaMiestaVypustaniaPSC";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaMiestaVypustaniaUlica = "OdpObjektProducenti.AdresaMiestaVypustaniaUlica";

        /// <summary>
        /// Orientačné číslo
        /// </summary>
        public const string AdresaProdCislo = "OdpObjektProducenti.AdresaProdCislo";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaProdMesto = "OdpObjektProducenti.AdresaProdMesto";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaProdPSC = "OdpObjektProducenti.AdresaProdPSC";

        /// <summary>
        /// Adresa
        /// </summary>
        public const string AdresaProdUlica = "OdpObjektProducenti.AdresaProdUlica";

        /// <summary>
        /// Číslo zmluvy
        /// </summary>
        public const string CisloZmluvy = "OdpObjektProducenti.CisloZmluvy";

        /// <summary>
        /// Interné identifikačné číslo DPH
        /// </summary>
        public const string IcDPH = "OdpObjektProducenti.IcDPH";

        /// <summary>
        /// Identifikačné číslo organizácie
        /// </summary>
        public const string Ico = "OdpObjektProducenti.Ico";

        /// <summary>
        /// Key of this table's row, referenced from other tables by columns named
        /// OdpObjektProducenti_Id.
        /// </summary>
        public const string Id = "OdpObjektProducenti.Id";

        /// <summary>
        /// IDE - archivacia
        /// </summary>
        public const string IdeDo605 = "OdpObjektProducenti.IdeDo605";

        /// <summary>
        /// JeKanalZberacom and StalSaZberacom are two separate columns. Neither one is derived from
        /// the other in this class.
        /// </summary>
        public const string JeKanalZberacom = "OdpObjektProducenti.JeKanalZberacom";

        /// <summary>
        /// Kód z Hygienickej služby
        /// </summary>
        public const string KodOld = "OdpObjektProducenti.KodOld";

        /// <summary>
        /// Named as it stands. No unit or range is stated here.
        /// </summary>
        public const string KoeficientUkazovatelaZnecistenia = "OdpObjektProducenti.KoeficientUkazovatelaZnecistenia";

        /// <summary>
        /// Refers by Id to a row in LabExtern.
        /// </summary>
        public const string LabExtern_Id = "OdpObjektProducenti.LabExtern_Id";

        /// <summary>
        /// Same column name as in OdpObjektOV.
        /// </summary>
        public const string Meradlo = "OdpObjektProducenti.Meradlo";

        /// <summary>
        /// Same column name as in OdpObjektOV.
        /// </summary>
        public const string MiestoNapojeniaNaVK = "OdpObjektProducenti.MiestoNapojeniaNaVK";

        /// <summary>
        /// Miesto odberu vzoriek z vodného zdroja
        /// </summary>
        public const string MiestoOdberuVzorky = "OdpObjektProducenti.MiestoOdberuVzorky";

        /// <summary>
        /// Mnozstvo vody v litroch za sekundu
        /// </summary>
        public const string MnVodyLs = "OdpObjektProducenti.MnVodyLs";

        /// <summary>
        /// Max. Mnozstvo vody v litroch za sekundu
        /// </summary>
        public const string MnVodyLsMax = "OdpObjektProducenti.MnVodyLsMax";

        /// <summary>
        /// Mnozstvo vody v metroch kubickych za den
        /// </summary>
        public const string MnVodyM3Den = "OdpObjektProducenti.MnVodyM3Den";

        /// <summary>
        /// Mnozstvo vody v metroch kubickych za mesiac
        /// </summary>
        public const string MnVodyM3Mes = "OdpObjektProducenti.MnVodyM3Mes";

        /// <summary>
        /// Mnozstvo vody v metroch kubickych za rok
        /// </summary>
        public const string MnVodyM3Rok = "OdpObjektProducenti.MnVodyM3Rok";

        /// <summary>
        /// Columns with the obsolete_ prefix are still present in the table, which is why their
        /// names are kept. The prefix is part of the column name, so it must stay in the string.
        /// </summary>
        public const string obsolete_EvrafenCMO = "OdpObjektProducenti.obsolete_EvrafenCMO";

        /// <summary>
        /// Prefixed obsolete_ and kept because the column still exists.
        /// </summary>
        public const string obsolete_Dispeceri_Id = "OdpObjektProducenti.obsolete_Dispeceri_Id";

        /// <summary>
        /// Prefixed obsolete_ and kept because the column still exists.
        /// </summary>
        public const string obsolete_id_vlast_Prevadzkovatelia_Id = "OdpObjektProducenti.obsolete_id_vlast_Prevadzkovatelia_Id";

        /// <summary>
        /// Prefixed obsolete_ and kept because the column still exists.
        /// </summary>
        public const string obsolete_Majitelia_Id = "OdpObjektProducenti.obsolete_Majitelia_Id";

        /// <summary>
        /// Čitateľný názov objektu, napr.: &quot;Vodovodná prípojka&quot; alebo &quot;Verejný vodovod&quot;
        /// </summary>
        public const string obsolete_Nazov = "OdpObjektProducenti.obsolete_Nazov";

        /// <summary>
        /// Prefixed obsolete_ and kept because the column still exists.
        /// </summary>
        public const string obsolete_NazTlac1 = "OdpObjektProducenti.obsolete_NazTlac1";

        /// <summary>
        /// Prefixed obsolete_ and kept because the column still exists.
        /// </summary>
        public const string obsolete_NazTlac2 = "OdpObjektProducenti.obsolete_NazTlac2";

        /// <summary>
        /// Prefixed obsolete_ and kept because the column still exists.
        /// </summary>
        public const string obsolete_Obce_Id = "OdpObjektProducenti.obsolete_Obce_Id";

        /// <summary>
        /// Potvrdenie operácie (OK alebo nie)
        /// </summary>
        public const string obsolete_Ok = "OdpObjektProducenti.obsolete_Ok";

        /// <summary>
        /// Prefixed obsolete_ and kept because the column still exists.
        /// </summary>
        public const string obsolete_Prevadzkovatelia_Id = "OdpObjektProducenti.obsolete_Prevadzkovatelia_Id";

        /// <summary>
        /// Prefixed obsolete_ and kept because the column still exists.
        /// </summary>
        public const string obsolete_SkupinyEmailov_Id = "OdpObjektProducenti.obsolete_SkupinyEmailov_Id";

        /// <summary>
        /// Prefixed obsolete_ and kept because the column still exists.
        /// </summary>
        public const string obsolete_Strediska_Id = "OdpObjektProducenti.obsolete_Strediska_Id";

        /// <summary>
        /// Prefixed obsolete_ and kept because the column still exists.
        /// </summary>
        public const string obsolete_ZbervakCovObce_Id = "OdpObjektProducenti.obsolete_ZbervakCovObce_Id";

        /// <summary>
        /// Points to the object in the customer records, like the column of the same name in
        /// OdpObjektOV and OdpObjektUpravne.
        /// </summary>
        public const string OdbernyObjekt_Id = "OdpObjektProducenti.OdbernyObjekt_Id";

        /// <summary>
        /// Links the producer to a row in OdpObjektProducentiCinnosti through that table's Id.
        /// </summary>
        public const string OdpObjektProducentiCinnosti_Id = "OdpObjektProducenti.OdpObjektProducentiCinnosti_Id";

        /// <summary>
        /// Named as it stands. No range is stated here.
        /// </summary>
        public const string PercentualneMnozstvoVypustenejVody = "OdpObjektProducenti.PercentualneMnozstvoVypustenejVody";

        /// <summary>
        /// Poetk rozborov za rok
        /// </summary>
        public const string PocetRozborovRok = "OdpObjektProducenti.PocetRozborovRok";

        /// <summary>
        /// Same column name as in OdpObjektOV.
        /// </summary>
        public const string PocetSledPripojok = "OdpObjektProducenti.PocetSledPripojok";

        /// <summary>
        /// Poradie v zobrazeni
        /// </summary>
        public const string Poradie = "OdpObjektProducenti.Poradie";

        /// <summary>
        /// Separate from Poradie and PoradoveCislo.
        /// </summary>
        public const string PoradieVyuste = "OdpObjektProducenti.PoradieVyuste";

        /// <summary>
        /// Separate from Poradie, the display order column.
        /// </summary>
        public const string PoradoveCislo = "OdpObjektProducenti.PoradoveCislo";

        /// <summary>
        /// Same column name as in OdpObjektOV.
        /// </summary>
        public const string Poznamka = "OdpObjektProducenti.Poznamka";

        /// <summary>
        /// Same column name as in OdpObjektOV.
        /// </summary>
        public const string Skratka9 = "OdpObjektProducenti.Skratka9";

        /// <summary>
        /// Kept separate from JeKanalZberacom above.
        /// </summary>
        public const string StalSaZberacom = "OdpObjektProducenti.StalSaZberacom";

        /// <summary>
        /// Kedy bola polozka naposledy zmenena
        /// </summary>
        public const string TimeStamp = "OdpObjektProducenti.TimeStamp";

        /// <summary>
        /// Typ vzorku je pouzity pri evidencii vzorkov
        /// </summary>
        public const string TypVzor_Id = "OdpObjektProducenti.TypVzor_Id";

        /// <summary>
        /// Present in this table but not in OdpObjektOV.
        /// </summary>
        public const string UcetCislo = "OdpObjektProducenti.UcetCislo";

        /// <summary>
        /// The lowercase zbervak_ prefix is part of the column name. The column refers to an
        /// OdpObjektCov row.
        /// </summary>
        public const string zbervak_OdpObjektCov_Id = "OdpObjektProducenti.zbervak_OdpObjektCov_Id";

        /// <summary>
        /// CisloZmluvy and ZmluvaCislo are separate columns in this table.
        /// </summary>
        public const string ZmluvaCislo = "OdpObjektProducenti.ZmluvaCislo";

        /// <summary>
        /// One of the three Zmluva columns shared with OdpObjektOV.
        /// </summary>
        public const string ZmluvaDatum = "OdpObjektProducenti.ZmluvaDatum";

        /// <summary>
        /// One of the three Zmluva columns shared with OdpObjektOV.
        /// </summary>
        public const string ZmluvaPlatnost = "OdpObjektProducenti.ZmluvaPlatnost";

        /// <summary>
        /// Apart from the obsolete_ columns and the extra producer fields, the names match
        /// OdpObjektOV one for one.
        /// </summary>
        public OdpObjektProducenti() { }
    }
}

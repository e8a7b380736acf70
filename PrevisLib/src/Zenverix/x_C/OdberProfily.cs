using System.Runtime.CompilerServices;

namespace Zenverix.x_C {
    /// <summary>OdberProfily</summary>
    public class OdberProfily {
        /// <summary>EvrafenDezinfCinidlo_Id</summary>
        public const string EvrafenDezinfCinidlo_Id = "EvrafenDezinfCinidlo_Id";
        /// <summary>EvrafenDruhOdobMedia_Id</summary>
        public const string EvrafenDruhOdobMedia_Id = "EvrafenDruhOdobMedia_Id";
        /// <summary>EvrafenNakladStredisko_Id</summary>
        public const string EvrafenNakladStredisko_Id = "EvrafenNakladStredisko_Id";
        /// <summary>EvrafenRuvz_Id</summary>
        public const string EvrafenRuvz_Id = "EvrafenRuvz_Id";
        /// <summary>EvrafenTypPodlaNar354_Id</summary>
        public const string EvrafenTypPodlaNar354_Id = "EvrafenTypPodlaNar354_Id";
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>obsolete_EvrafenCMO</summary>
        public const string obsolete_EvrafenCMO = "obsolete_EvrafenCMO";
        /// <summary>obsolete_EvrafenPlan_Id</summary>
        public const string obsolete_EvrafenPlan_Id = "obsolete_EvrafenPlan_Id";
        /// <summary>obsolete_Dispeceri_Id</summary>
        public const string obsolete_Dispeceri_Id = "obsolete_Dispeceri_Id";
        /// <summary>obsolete_id_vlast_Prevadzkovatelia_Id</summary>
        public const string obsolete_id_vlast_Prevadzkovatelia_Id = "obsolete_id_vlast_Prevadzkovatelia_Id";
        /// <summary>obsolete_Katastre_Id</summary>
        public const string obsolete_Katastre_Id = "obsolete_Katastre_Id";
        /// <summary>obsolete_Lokality_Id</summary>
        public const string obsolete_Lokality_Id = "obsolete_Lokality_Id";
        /// <summary>obsolete_NazProfilu</summary>
        public const string obsolete_NazProfilu = "obsolete_NazProfilu";
        /// <summary>obsolete_NazTlac1</summary>
        public const string obsolete_NazTlac1 = "obsolete_NazTlac1";
        /// <summary>obsolete_NazTlac2</summary>
        public const string obsolete_NazTlac2 = "obsolete_NazTlac2";
        /// <summary>obsolete_ObceCast_Id</summary>
        public const string obsolete_ObceCast_Id = "obsolete_ObceCast_Id";
        /// <summary>obsolete_Ok</summary>
        public const string obsolete_Ok = "obsolete_Ok";
        /// <summary>obsolete_Prevadzkovatelia_Id</summary>
        public const string obsolete_Prevadzkovatelia_Id = "obsolete_Prevadzkovatelia_Id";
        /// <summary>obsolete_SkupinyEmailov_Id</summary>
        public const string obsolete_SkupinyEmailov_Id = "obsolete_SkupinyEmailov_Id";
        /// <summary>obsolete_Strediska_Id</summary>
        public const string obsolete_Strediska_Id = "obsolete_Strediska_Id";
        /// <summary>obsolete_sv_ident_zdroj</summary>
        public const string obsolete_sv_ident_zdroj = "obsolete_sv_ident_zdroj";
        /// <summary>obsolete_TypMajetku_Id</summary>
        public const string obsolete_TypMajetku_Id = "obsolete_TypMajetku_Id";
        /// <summary>obsolete_TypOdbMiesta_Id</summary>
        public const string obsolete_TypOdbMiesta_Id = "obsolete_TypOdbMiesta_Id";
        /// <summary>obsolete_ZbervakUpravne_Id</summary>
        public const string obsolete_ZbervakUpravne_Id = "obsolete_ZbervakUpravne_Id";
        /// <summary>obsolete_ZbervakZdroje_Id</summary>
        public const string obsolete_ZbervakZdroje_Id = "obsolete_ZbervakZdroje_Id";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>PoradVs</summary>
        public const string PoradVs = "PoradVs";
        /// <summary>Pracovisko</summary>
        public const string Pracovisko = "Pracovisko";
        /// <summary>Predvoleny_BodOdberu_Id</summary>
        public const string Predvoleny_BodOdberu_Id = "Predvoleny_BodOdberu_Id";
        /// <summary>Skratka9</summary>
        public const string Skratka9 = "Skratka9";
        /// <summary>sv_ident_odberm</summary>
        public const string sv_ident_odberm = "sv_ident_odberm";
        /// <summary>sv_ident_zdroj</summary>
        public const string sv_ident_zdroj = "sv_ident_zdroj";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>TrvaleOM</summary>
        public const string TrvaleOM = "TrvaleOM";
        /// <summary>V605ExportSavom</summary>
        public const string V605ExportSavom = "V605ExportSavom";
        /// <summary>zbervak_OdpObjektUpravne_Id</summary>
        public const string zbervak_OdpObjektUpravne_Id = "zbervak_OdpObjektUpravne_Id";
        /// <summary>Zbervak_Platny_Do</summary>
        public const string Zbervak_Platny_Do = "Zbervak_Platny_Do";
        /// <summary>Zbervak_Platny_Od</summary>
        public const string Zbervak_Platny_Od = "Zbervak_Platny_Od";
        /// <summary>ZdrCudz</summary>
        public const string ZdrCudz = "ZdrCudz";
        /// <summary>ZdrIH</summary>
        public const string ZdrIH = "ZdrIH";
        /// <summary>ZdrPredDezin</summary>
        public const string ZdrPredDezin = "ZdrPredDezin";
    }
}

namespace Zenverix.rennoDor
{
    /// <summary>
    /// Obsahuje definície názvov polí v tabuľke OdpObjektCovV605TechArchiv
    /// </summary>
    public class OdpObjektCovV605TechArchiv
    {
        /// <summary>
        /// Dátum ukončenia platnosti záznamu
        /// </summary>
        public const string Datum = "OdpObjektCovV605TechArchiv.Datum";

        /// <summary>
        /// dt_tech_mern_datum_kalibracie
        /// </summary>
        public const string dt_tech_mern_datum_kalibracie = "OdpObjektCovV605TechArchiv.dt_tech_mern_datum_kalibracie";

        /// <summary>
        /// dt_tech_mern_prof_dna
        /// </summary>
        public const string dt_tech_mern_prof_dna = "OdpObjektCovV605TechArchiv.dt_tech_mern_prof_dna";

        /// <summary>
        /// Key of the archive row, separate from the Id of the live row it was copied from.
        /// </summary>
        public const string Id = "OdpObjektCovV605TechArchiv.Id";

        /// <summary>
        /// nf_tech_mern_prof_sirka
        /// </summary>
        public const string nf_tech_mern_prof_sirka = "OdpObjektCovV605TechArchiv.nf_tech_mern_prof_sirka";

        /// <summary>
        /// nl_tech_mer_reg_pocet
        /// </summary>
        public const string nl_tech_mer_reg_pocet = "OdpObjektCovV605TechArchiv.nl_tech_mer_reg_pocet";

        /// <summary>
        /// nl_tech_mern_interval_kalibracie
        /// </summary>
        public const string nl_tech_mern_interval_kalibracie = "OdpObjektCovV605TechArchiv.nl_tech_mern_interval_kalibracie";

        /// <summary>
        /// nl_tech_mern_pocet_dni_pred_notifikaciou
        /// </summary>
        public const string nl_tech_mern_pocet_dni_pred_notifikaciou = "OdpObjektCovV605TechArchiv.nl_tech_mern_pocet_dni_pred_notifikaciou";

        /// <summary>
        /// Keeps the archived row tied to the same object as the live OdpObjektCovV605Tech row.
        /// </summary>
        public const string OdpObjektCov_Id = "OdpObjektCovV605TechArchiv.OdpObjektCov_Id";

        /// <summary>
        /// Potvrdenie operácie (OK alebo nie)
        /// </summary>
        public const string Ok = "OdpObjektCovV605TechArchiv.Ok";

        /// <summary>
        /// sv_tech_mer_reg_miesto
        /// </summary>
        public const string sv_tech_mer_reg_miesto = "OdpObjektCovV605TechArchiv.sv_tech_mer_reg_miesto";

        /// <summary>
        /// sv_tech_mer_reg_typ
        /// </summary>
        public const string sv_tech_mer_reg_typ = "OdpObjektCovV605TechArchiv.sv_tech_mer_reg_typ";

        /// <summary>
        /// sv_tech_mer_reg_velicina
        /// </summary>
        public const string sv_tech_mer_reg_velicina = "OdpObjektCovV605TechArchiv.sv_tech_mer_reg_velicina";

        /// <summary>
        /// sv_tech_mern_prof_typ
        /// </summary>
        public const string sv_tech_mern_prof_typ = "OdpObjektCovV605TechArchiv.sv_tech_mern_prof_typ";

        /// <summary>
        /// sv_tech_mern_prof_ume
        /// </summary>
        public const string sv_tech_mern_prof_ume = "OdpObjektCovV605TechArchiv.sv_tech_mern_prof_ume";

        /// <summary>
        /// sv_tech_mern_prof_vyhot
        /// </summary>
        public const string sv_tech_mern_prof_vyhot = "OdpObjektCovV605TechArchiv.sv_tech_mern_prof_vyhot";

        /// <summary>
        /// sv_tech_mern_prof_zar
        /// </summary>
        public const string sv_tech_mern_prof_zar = "OdpObjektCovV605TechArchiv.sv_tech_mern_prof_zar";

        /// <summary>
        /// Kedy bola položka naposledy zmenená
        /// </summary>
        public const string TimeStamp = "OdpObjektCovV605TechArchiv.TimeStamp";

        /// <summary>
        /// This table has every column of OdpObjektCovV605Tech except FileName, plus Datum. Keep
        /// the shared names identical in both classes.
        /// </summary>
        public OdpObjektCovV605TechArchiv() { }
    }
}

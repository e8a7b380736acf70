namespace Zenverix.rennoDor
{
    /// <summary>
    /// Obsahuje definície názvov polí v tabuľke OdpObjektCovV605Tech
    /// </summary>
    public class OdpObjektCovV605Tech
    {
        /// <summary>
        /// dt_tech_mern_datum_kalibracie
        /// </summary>
        public const string dt_tech_mern_datum_kalibracie = "OdpObjektCovV605Tech.dt_tech_mern_datum_kalibracie";

        /// <summary>
        /// dt_tech_mern_prof_dna
        /// </summary>
        public const string dt_tech_mern_prof_dna = "OdpObjektCovV605Tech.dt_tech_mern_prof_dna";

        /// <summary>
        /// Meno súboru, ktorý sa nachádza v tabuľke x_WinData_FileServerFiles
        /// </summary>
        public const string FileName = "OdpObjektCovV605Tech.FileName";

        /// <summary>
        /// Key of this table's row, distinct from OdpObjektCov_Id, which points to the owning
        /// object.
        /// </summary>
        public const string Id = "OdpObjektCovV605Tech.Id";

        /// <summary>
        /// nf_tech_mern_prof_sirka
        /// </summary>
        public const string nf_tech_mern_prof_sirka = "OdpObjektCovV605Tech.nf_tech_mern_prof_sirka";

        /// <summary>
        /// nl_tech_mer_reg_pocet
        /// </summary>
        public const string nl_tech_mer_reg_pocet = "OdpObjektCovV605Tech.nl_tech_mer_reg_pocet";

        /// <summary>
        /// nl_tech_mern_interval_kalibracie
        /// </summary>
        public const string nl_tech_mern_interval_kalibracie = "OdpObjektCovV605Tech.nl_tech_mern_interval_kalibracie";

        /// <summary>
        /// nl_tech_mern_pocet_dni_pred_notifikaciou
        /// </summary>
        public const string nl_tech_mern_pocet_dni_pred_notifikaciou = "OdpObjektCovV605Tech.nl_tech_mern_pocet_dni_pred_notifikaciou";

        /// <summary>
        /// Points to the owning OdpObjektCov row. The archive table uses the same column name, so a
        /// row copied there keeps its link to the same object.
        /// </summary>
        public const string OdpObjektCov_Id = "OdpObjektCovV605Tech.OdpObjektCov_Id";

        /// <summary>
        /// Potvrdenie operácie (OK alebo nie)
        /// </summary>
        public const string Ok = "OdpObjektCovV605Tech.Ok";

        /// <summary>
        /// sv_tech_mer_reg_miesto
        /// </summary>
        public const string sv_tech_mer_reg_miesto = "OdpObjektCovV605Tech.sv_tech_mer_reg_miesto";

        /// <summary>
        /// sv_tech_mer_reg_typ
        /// </summary>
        public const string sv_tech_mer_reg_typ = "OdpObjektCovV605Tech.sv_tech_mer_reg_typ";

        /// <summary>
        /// sv_tech_mer_reg_velicina
        /// </summary>
        public const string sv_tech_mer_reg_velicina = "OdpObjektCovV605Tech.sv_tech_mer_reg_velicina";

        /// <summary>
        /// sv_tech_mern_prof_typ
        /// </summary>
        public const string sv_tech_mern_prof_typ = "OdpObjektCovV605Tech.sv_tech_mern_prof_typ";

        /// <summary>
        /// sv_tech_mern_prof_ume
        /// </summary>
        public const string sv_tech_mern_prof_ume = "OdpObjektCovV605Tech.sv_tech_mern_prof_ume";

        /// <summary>
        /// sv_tech_mern_prof_vyhot
        /// </summary>
        public const string sv_tech_mern_prof_vyhot = "OdpObjektCovV605Tech.sv_tech_mern_prof_vyhot";

        /// <summary>
        /// sv_tech_mern_prof_zar
        /// </summary>
        public const string sv_tech_mern_prof_zar = "OdpObjektCovV605Tech.sv_tech_mern_prof_zar";

        /// <summary>
        /// Kedy bola položka naposledy zmenená
        /// </summary>
        public const string TimeStamp = "OdpObjektCovV605Tech.TimeStamp";

        /// <summary>
        /// Each constant here has a twin in OdpObjektCovV605TechArchiv differing only in the table
        /// prefix. A column added or renamed here needs the same change there, or code that moves
        /// values between the two tables will miss it.
        /// </summary>
        public OdpObjektCovV605Tech() { }
    }
}

using System.ComponentModel;
using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdpCovDefParametre
    /// </summary>
    public class VOdpCovDefParametre
    {
        /// <summary> Def_OdpCovDefVzorce_Id
        /// </summary>
        public const string Def_OdpCovDefVzorce_Id = "Def_OdpCovDefVzorce_Id";
        /// <summary> Def_OdpCovOM_Id
        /// </summary>
        public const string Def_OdpCovOM_Id = "Def_OdpCovOM_Id";
        /// <summary> Def_OdpCovOM_Id
        /// </summary>
        public const string Def_OdpCovOMChem_Id = "Def_OdpCovOMChem_Id";
        /// <summary> Def_OdpCovParametreNadrzi_Id
        /// </summary>
        public const string Def_OdpCovParametreNadrzi_Id = "Def_OdpCovParametreNadrzi_Id";
        /// <summary> Def_OdpCovPrevVstupy_Id
        /// </summary>
        public const string Def_OdpCovPrevVstupy_Id = "Def_OdpCovPrevVstupy_Id";
        /// <summary> Def_Ukazovatele_Id
        /// </summary>
        public const string Def_Ukazovatele_Id = "Def_Ukazovatele_Id";
        /// <summary> Def. hodnota
        /// </summary>
        public const string DefaultValue = "DefaultValue";
        /// <summary> Definícia
        /// </summary>
        public const string Definicia = "Definicia";
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> OdpCovDefVzorce_Id
        /// </summary>
        public const string OdpCovDefVzorce_Id = "OdpCovDefVzorce_Id";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> OmPoradie
        /// </summary>
        public const string OmPoradie = "OmPoradie";
        /// <summary> PlusMinusTimeUnit
        /// </summary>
        public const string PlusMinusTimeUnit = "PlusMinusTimeUnit";
        /// <summary> Premenná
        /// </summary>
        public const string Premenna = "Premenna";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
    }
}

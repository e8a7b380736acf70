/*
 * Defines fifteen string keys, each "VOdpCovDefParametre." plus the member name.
 * StartsWith("VOdpCovDefParametre") without the dot also matches the VOdpCovDefParametreNadrzi
 * keys.
 */
namespace Zenverix.rennoDor
{
    public class VOdpCovDefParametre
    {
        /// <summary>
        /// Six keys start with Def_. Def_OdpCovDefVzorce_Id is a separate key from
        /// OdpCovDefVzorce_Id below, so the Def_ prefix has to be kept when looking up either one.
        /// </summary>
        public const string Def_OdpCovDefVzorce_Id = "VOdpCovDefParametre.Def_OdpCovDefVzorce_Id";
        public const string Def_OdpCovOM_Id = "VOdpCovDefParametre.Def_OdpCovOM_Id";
        public const string Def_OdpCovOMChem_Id = "VOdpCovDefParametre.Def_OdpCovOMChem_Id";
        public const string Def_OdpCovParametreNadrzi_Id = "VOdpCovDefParametre.Def_OdpCovParametreNadrzi_Id";
        public const string Def_OdpCovPrevVstupy_Id = "VOdpCovDefParametre.Def_OdpCovPrevVstupy_Id";
        public const string Def_Ukazovatele_Id = "VOdpCovDefParametre.Def_Ukazovatele_Id";
        /// <summary>
        /// DefaultValue and Definicia share the stem Def with the six Def_ keys, so
        /// StartsWith("VOdpCovDefParametre.Def") returns eight keys.
        /// </summary>
        public const string DefaultValue = "VOdpCovDefParametre.DefaultValue";
        public const string Definicia = "VOdpCovDefParametre.Definicia";
        public const string Id = "VOdpCovDefParametre.Id";
        public const string OdpCovDefVzorce_Id = "VOdpCovDefParametre.OdpCovDefVzorce_Id";
        public const string Ok = "VOdpCovDefParametre.Ok";
        public const string OmPoradie = "VOdpCovDefParametre.OmPoradie";
        public const string PlusMinusTimeUnit = "VOdpCovDefParametre.PlusMinusTimeUnit";
        public const string Premenna = "VOdpCovDefParametre.Premenna";
        public const string TimeStamp = "VOdpCovDefParametre.TimeStamp";
    }
}

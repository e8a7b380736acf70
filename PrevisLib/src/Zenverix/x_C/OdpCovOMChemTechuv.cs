/*
 * Repeats the twelve constants of OdpCovOMChem and OdpCovOMChemLabod with identical values; each
 * class is declared on its own, so editing one leaves the others unchanged.
 */
namespace Zenverix.x_C
{
    public class OdpCovOMChemTechuv
    {
        public const string Id = "Id";
        public const string Kod = "Kod";
        public const string Matrica_Id = "Matrica_Id";
        public const string Nazov = "Nazov";
        public const string obsolete_KodNew = "obsolete_KodNew";
        public const string obsolete_KodOld = "obsolete_KodOld";
        /// <summary>
        /// Its text matches the name of the OdpCovOM class, followed by _Id.
        /// </summary>
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        public const string OdpCovOMChemTypy_Id = "OdpCovOMChemTypy_Id";
        public const string Ok = "Ok";
        public const string PoradVs = "PoradVs";
        public const string Techuv = "Techuv";
        public const string TimeStamp = "TimeStamp";
    }
}

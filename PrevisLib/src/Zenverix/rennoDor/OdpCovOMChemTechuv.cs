/*
 * Mirrors OdpCovOMChem member for member, twelve constants with identical names, while each value
 * carries the "OdpCovOMChemTechuv." prefix; adding a member to one of these three classes leaves
 * the others unchanged.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Vlastnosti konkretnej objednavky techn. chemikalii
    public class OdpCovOMChemTechuv
    {
        public const string Id = "OdpCovOMChemTechuv.Id";
        public const string Kod = "OdpCovOMChemTechuv.Kod";
        public const string Matrica_Id = "OdpCovOMChemTechuv.Matrica_Id";
        public const string Nazov = "OdpCovOMChemTechuv.Nazov";
        public const string obsolete_KodNew = "OdpCovOMChemTechuv.obsolete_KodNew";
        public const string obsolete_KodOld = "OdpCovOMChemTechuv.obsolete_KodOld";
        public const string OdpCovOM_Id = "OdpCovOMChemTechuv.OdpCovOM_Id";
        public const string OdpCovOMChemTypy_Id = "OdpCovOMChemTechuv.OdpCovOMChemTypy_Id";
        public const string Ok = "OdpCovOMChemTechuv.Ok";
        public const string PoradVs = "OdpCovOMChemTechuv.PoradVs";
        /// <summary>
        /// Class and member share the word Techuv, so the value repeats it as
        /// "OdpCovOMChemTechuv.Techuv", a different string from OdpCovOMChem.Techuv.
        /// </summary>
        public const string Techuv = "OdpCovOMChemTechuv.Techuv";
        public const string TimeStamp = "OdpCovOMChemTechuv.TimeStamp";
    }
}

/*
 * Defines twelve string constants, each valued as the class name plus a dot plus the member name.
 * Because they are const, callers embed the values when they compile, so editing a value here
 * reaches a caller only after that caller is rebuilt.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Vlastnosti konkretnej objednavky chemikalii
    public class OdpCovOMChem
    {
        public const string Id = "OdpCovOMChem.Id";
        public const string Kod = "OdpCovOMChem.Kod";
        public const string Matrica_Id = "OdpCovOMChem.Matrica_Id";
        public const string Nazov = "OdpCovOMChem.Nazov";
        public const string obsolete_KodNew = "OdpCovOMChem.obsolete_KodNew";
        public const string obsolete_KodOld = "OdpCovOMChem.obsolete_KodOld";
        public const string OdpCovOM_Id = "OdpCovOMChem.OdpCovOM_Id";
        public const string OdpCovOMChemTypy_Id = "OdpCovOMChem.OdpCovOMChemTypy_Id";
        public const string Ok = "OdpCovOMChem.Ok";
        public const string PoradVs = "OdpCovOMChem.PoradVs";
        public const string Techuv = "OdpCovOMChem.Techuv";
        public const string TimeStamp = "OdpCovOMChem.TimeStamp";
    }
}

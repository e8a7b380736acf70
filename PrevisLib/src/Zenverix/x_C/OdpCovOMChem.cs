/*
 * Holds twelve string constants whose values equal their identifiers; because they are const, each
 * value is compiled into its callers, so a changed value reaches callers in other assemblies only
 * after those are recompiled.
 */
namespace Zenverix.x_C
{
    public class OdpCovOMChem
    {
        public const string Id = "Id";
        public const string Kod = "Kod";
        public const string Matrica_Id = "Matrica_Id";
        public const string Nazov = "Nazov";
        public const string obsolete_KodNew = "obsolete_KodNew";
        public const string obsolete_KodOld = "obsolete_KodOld";
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        public const string OdpCovOMChemTypy_Id = "OdpCovOMChemTypy_Id";
        public const string Ok = "Ok";
        public const string PoradVs = "PoradVs";
        public const string Techuv = "Techuv";
        public const string TimeStamp = "TimeStamp";
    }
}

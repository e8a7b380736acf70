#if DBSQLite
using SQLite;
#endif
namespace Zenverix.rennoDor
{
   public class VodRozhodnutia
    {
    public const string Cislo="VodRozhodnutia.Cislo";
    public const string Datum="VodRozhodnutia.Datum";
    public const string Id="VodRozhodnutia.Id";
    public const string Nazov="VodRozhodnutia.Nazov";
    public const string Ok="VodRozhodnutia.Ok";
    public const string Platnost="VodRozhodnutia.Platnost";
    public const string PlatnostOld="VodRozhodnutia.PlatnostOld";
    public const string PorCis="VodRozhodnutia.PorCis";
    public const string PovolOdber="VodRozhodnutia.PovolOdber";
    public const string TimeStamp="VodRozhodnutia.TimeStamp";
    public const string Udaje="VodRozhodnutia.Udaje";
    public const string Vydal="VodRozhodnutia.Vydal";
    public const string Zdroje_Id="VodRozhodnutia.Zdroje_Id";
    }
}

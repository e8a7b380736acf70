#if DBSQLite
using SQLite;
#endif
namespace Zenverix.rennoDor
{
   public class VPozorVrtPiezometre
    {
    public const string Hlbka="VPozorVrtPiezometre.Hlbka";
    public const string Id="VPozorVrtPiezometre.Id";
    public const string InterPerforDo="VPozorVrtPiezometre.InterPerforDo";
    public const string InterPerforOd="VPozorVrtPiezometre.InterPerforOd";
    public const string Nazov="VPozorVrtPiezometre.Nazov";
    public const string NazovLokality="VPozorVrtPiezometre.NazovLokality";
    public const string NazovPozorVrtu="VPozorVrtPiezometre.NazovPozorVrtu";
    public const string OdbernyBod="VPozorVrtPiezometre.OdbernyBod";
    public const string Ok="VPozorVrtPiezometre.Ok";
    public const string Poradie="VPozorVrtPiezometre.Poradie";
    public const string PozorVrty_Id="VPozorVrtPiezometre.PozorVrty_Id";
    public const string TimeStamp="VPozorVrtPiezometre.TimeStamp";
    }
}

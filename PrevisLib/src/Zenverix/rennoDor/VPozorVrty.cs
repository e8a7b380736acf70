#if DBSQLite
using SQLite;
#endif
namespace Zenverix.rennoDor
{
   public class VPozorVrty
    {
    public const string HladinaPZNarazena="VPozorVrty.HladinaPZNarazena";
    public const string HladinaPZUstalena="VPozorVrty.HladinaPZUstalena";
    public const string Id="VPozorVrty.Id";
    public const string Lokality_Id="VPozorVrty.Lokality_Id";
    public const string MaterialBudovania="VPozorVrty.MaterialBudovania";
    public const string Nazov="VPozorVrty.Nazov";
    public const string NazovLokality="VPozorVrty.NazovLokality";
    public const string Ok="VPozorVrty.Ok";
    public const string PocetPiezometrov="VPozorVrty.PocetPiezometrov";
    public const string Poznamka="VPozorVrty.Poznamka";
    public const string PriemerPiezomentra="VPozorVrty.PriemerPiezomentra";
    public const string RokBudovania="VPozorVrty.RokBudovania";
    public const string SurX="VPozorVrty.SurX";
    public const string SurY="VPozorVrty.SurY";
    public const string SurZ="VPozorVrty.SurZ";
    public const string TimeStamp="VPozorVrty.TimeStamp";
    }
}

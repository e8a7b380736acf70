#if DBSQLite
using SQLite;
#endif
namespace Zenverix.rennoDor
{
   public class VPracovnici
    {
    public const string AsistentOdberuVzoriek="VPracovnici.AsistentOdberuVzoriek";
    public const string Funkcia="VPracovnici.Funkcia";
    public const string Id="VPracovnici.Id";
    public const string KrstneMeno="VPracovnici.KrstneMeno";
    public const string Nazov="VPracovnici.Nazov";
    public const string Ok="VPracovnici.Ok";
    public const string PracovniciFunkcie_Id="VPracovnici.PracovniciFunkcie_Id";
    public const string PracujuciVlabaku="VPracovnici.PracujuciVlabaku";
    public const string Prevadzkovatelia_Id="VPracovnici.Prevadzkovatelia_Id";
    public const string Prevadzky_Id="VPracovnici.Prevadzky_Id";
    public const string Priezvisko="VPracovnici.Priezvisko";
    public const string SkupinyLab_Id="VPracovnici.SkupinyLab_Id";
    public const string SkupinyPrevadzok_Id="VPracovnici.SkupinyPrevadzok_Id";
    public const string TimeStamp="VPracovnici.TimeStamp";
    public const string Titul="VPracovnici.Titul";
    }
}

#if DBSQLite
using SQLite;
#endif
namespace Zenverix.rennoDor
{
   public class VPriznakVzorky
    {
    public const string Id="VPriznakVzorky.Id";
    public const string Ok="VPriznakVzorky.Ok";
    public const string priznak="VPriznakVzorky.priznak";
    public const string priznakTlac="VPriznakVzorky.priznakTlac";
    public const string priznakTlac2="VPriznakVzorky.priznakTlac2";
    public const string TimeStamp="VPriznakVzorky.TimeStamp";
    }
}

/*
 * Lists five implicitly numbered members, zero to four, in declaration order.
 */
namespace Zenverix.Enums
{
    public enum CerpStaniceTyp
    {
        Kanalizacie,
        CerpStanicePV,
        PrecerpStanicePV,
        AutomTlakStanicePV,
        OdkyslStanice
    }
}

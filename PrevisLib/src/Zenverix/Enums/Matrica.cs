/*
 * Members are numbered one to four, so the default value zero names none.
 */
namespace Zenverix.Enums
{
    public enum Matrica
    {
        Pitna = 1,
        Kal = 2,
        Plyn = 3,
        Odpad = 4
    }
}

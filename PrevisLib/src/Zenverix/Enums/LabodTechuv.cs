/*
 * Two implicitly numbered members: Labod is zero and Techuv is one.
 */
namespace Zenverix.Enums
{
    public enum LabodTechuv
    {
        Labod,
        Techuv
    }
}

using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Zenverix
{
    /// <summary>
    /// Math Extension Methods
    /// </summary>
    public static class MathExtensions
    {
        /// <summary>
        /// Returns if number is within min and max (including)
        /// </summary>
        /// <param name="value">int</param>
        /// <param name="minimum">int</param>
        /// <param name="maximum">int</param>
        /// <returns>bool</returns>
        public static bool IsWithin(this int value, int minimum, int maximum)
        {
            // Both bounds are inclusive. If minimum is greater than maximum, nothing is within and
            // the result is always false.
            return value >= minimum && value <= maximum;
        }

        /// <summary>
        /// Returns if number is within min and max (including)
        /// </summary>
        /// <param name="value">decimal</param>
        /// <param name="minimum">decimal</param>
        /// <param name="maximum">decimal</param>
        /// <returns>bool</returns>
        public static bool IsWithin(this decimal value, decimal minimum, decimal maximum)
        {
            // Inclusive on both ends, the same as the int overload. Decimal comparison ignores
            // scale, so 2.0 is within 2 and 2.
            return value >= minimum && value <= maximum;
        }

        [TestClass]
        public class Test
        {
        }
    }
}

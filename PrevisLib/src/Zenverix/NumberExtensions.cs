/*
 * Drops trailing zeros from a decimal's scale by formatting it and parsing it back, and throws if
 * that changes the value; the nested test class checks the results.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Windows.Forms;

namespace Zenverix
{
    /// <summary>
    /// Number Extension Methods
    /// </summary>
    public static class NumberExtensions
    {
        /// <summary>
        /// RemoveTraillingZeros
        /// </summary>
        /// <param name="value">decimal</param>
        /// <returns>NEW decimal WITHOUT TraillingZeros</returns>
        public static decimal RemoveTraillingZeros(this decimal value)
        {
            // The custom format "0." followed by '#' placeholders prints no trailing zeros, so
            // 2.00 (200 with scale 2) formats as "2" and parses back with scale 0. Formatting and
            // parsing both use the current culture.
            var result = decimal.Parse(value.ToString("0." + "".SetLength(20, "#")));
            // Decimal equality ignores scale, so 2.00 == 2 passes. Only a value changed by
            // rounding, from more fractional digits than the format holds, throws.
            if (result != value) throw new Exception("Rounding failed");
            return result;
        }

        [TestClass]
        public class Test
        {
            [TestMethod]
            public void RemoveTraillingZeros_TestMethod()
            {
                // Replacing ',' with '.' keeps the assertions valid under cultures that use a
                // comma as the decimal separator.
                Assert.AreEqual("2", (new decimal(200, 0, 0, false, 2)).RemoveTraillingZeros().ToString().Replace(",", "."));
                Assert.AreEqual("2", (new decimal(2, 0, 0, false, 0)).RemoveTraillingZeros().ToString().Replace(",", "."));
                Assert.AreEqual("2", (new decimal(20, 0, 0, false, 1)).RemoveTraillingZeros().ToString().Replace(",", "."));

                Assert.AreEqual("2.001", (new decimal(2001, 0, 0, false, 3)).RemoveTraillingZeros().ToString().Replace(",", "."));
                Assert.AreEqual("2.001", (new decimal(20010, 0, 0, false, 4)).RemoveTraillingZeros().ToString().Replace(",", "."));

                Assert.AreEqual("200", (new decimal(200, 0, 0, false, 0)).RemoveTraillingZeros().ToString().Replace(",", "."));
                Assert.AreEqual("200", (new decimal(2000, 0, 0, false, 1)).RemoveTraillingZeros().ToString().Replace(",", "."));
                // 200000 with scale 3 is 200.000. Only the fractional zeros go, and the integer
                // zeros stay.
                Assert.AreEqual("200", (new decimal(200000, 0, 0, false, 3)).RemoveTraillingZeros().ToString().Replace(",", "."));
            }

        }

    }
}

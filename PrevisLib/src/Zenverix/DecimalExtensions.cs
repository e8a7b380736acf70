/*
 * Percent helpers on decimal: ToPercent divides by 100, so 200 increased by 15 becomes 200 + 2 ×
 * 15 = 230.
 */
using System;

namespace Zenverix {
    public static class DecimalExtensions {
        public static Decimal ToPercent(this Decimal d) {
            return d / 100;
        }
        public static Decimal IncreaseByPercent(this Decimal d, int percentage) {
            return d + d.ToPercent() * percentage;
        }
        public static Decimal DecreaseByPercent(this Decimal d, int percentage) {
            return d - d.ToPercent() * percentage;
        }
    }
}

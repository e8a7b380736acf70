using System;
using System.Globalization;

namespace External
{
    /// <summary>
    /// Format provider for whole numbers in any radix 2..36: the format "RaN" writes the argument
    /// (a number or the text of one) in radix N with the digits 0-9, A-Z, most significant first,
    /// e.g. 1234 as "Ra35" gives "109" (1*35^2 + 0*35 + 9). Cryptography.EncryptBarcode writes with
    /// "Ra35", so 'Z' never occurs as a digit and serves as its separator; DecryptBarcode reads it back.
    /// Other formats are left to the argument's own formatting.
    /// </summary>
    public class AnyRadix : ICustomFormatter, IFormatProvider
    {
        private const string radixCode = "Ra";
        private static readonly char[] rDigits = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ".ToCharArray();

        public object GetFormat(Type formatType)
        {
            return formatType == typeof(ICustomFormatter) ? this : null;
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            if (format == null || !format.Trim().StartsWith(radixCode))
                return arg is IFormattable f ? f.ToString(format, CultureInfo.CurrentCulture) : arg?.ToString();

            int radix = int.Parse(format.Trim().Substring(radixCode.Length), CultureInfo.InvariantCulture);
            if (radix < 2 || radix > rDigits.Length)
                throw new FormatException("The radix \"" + radix + "\" is not in the range 2..36.");

            long value = System.Convert.ToInt64(arg, CultureInfo.InvariantCulture);
            ulong rest = (ulong)(value < 0 ? -value : value);
            string result = "";
            do
            {
                result = rDigits[(int)(rest % (ulong)radix)] + result;
                rest /= (ulong)radix;
            } while (rest > 0);
            return value < 0 ? "-" + result : result;
        }
    }
}

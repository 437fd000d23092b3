using System;

namespace RALLEFEN.VELNELIX.CBPModel.Extension
{
    public static class NumExtensions
    {
        /// <summary>
        /// string format use https://docs.microsoft.com/en-us/dotnet/standard/base-types/custom-numeric-format-strings?redirectedfrom=MSDN
        /// "00" mean two digit , if not, the empty replace with "0"
        /// It was like toString() but can easily convert to decimal string ("0.001" to "001"), then parse to ams decimalint format
        /// </summary>
        public static string DecimalToString(this decimal value, string format, int digit = 2)
        {
            // round a value
            value = Math.Round(value, digit, MidpointRounding.AwayFromZero);
            // Expects "." as the decimal separator in the current culture. Values beyond the int
            // range throw OverflowException.
            return int.Parse(
                                (value.ToString($"F{digit}")).Replace(".", "")
                            )
                      .ToString(format);
        }
    }
}

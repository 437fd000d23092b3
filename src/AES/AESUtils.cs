/*
 * Static helpers that turn nullable values into the strings that record fields expect. Most of
 * them return null for a missing or blank value. The exceptions are ToYN, which returns "N", and
 * ToYOrBlank, which returns a single space.
 */
using System;

namespace RALLEFEN.VELNELIX.CBPModel.AES
{
    public class AESUtils
    {
        public static string ToYYYYMMDD(DateTime? dt)
        {
            if (!dt.HasValue) return null;
            return dt.Value.ToString("yyyyMMdd");
        }
        public static string ToN(int? value)
        {
            if (!value.HasValue) return null;
            return Convert.ToString(value);
        }

        /// <summary>
        /// Convert.ToInt32 rounds to the nearest integer and sends halves to the even neighbour, so
        /// 2.5 gives "2" and 3.5 gives "4". Values outside the int range throw OverflowException.
        /// </summary>
        public static string ToN(decimal? value)
        {
            if (!value.HasValue) return null;
            return Convert.ToString(Convert.ToInt32(value.Value));
        }
        public static string ToN(double? value)
        {
            if (!value.HasValue) return null;
            return Convert.ToString(Convert.ToInt32(value.Value));
        }

        public static string ToYN(bool? value)
        {
            if (!value.HasValue)
            {
                return "N";
            }
            return value.Value ? "Y" : "N";
        }

        public static string ToYOrBlank(bool? value)
        {
            if (!value.HasValue || !value.Value)
            {
                return " ";
            }
            return "Y";
        }

        /// <summary>
        /// Fits a value to exactly maxLenth characters. Longer values are cut and shorter ones get
        /// trailing spaces, so "AB" with 4 gives "AB  ". Blank input returns null, not padding.
        /// </summary>
        public static string Filling(string value, int maxLenth)
        {
            if (string.IsNullOrWhiteSpace(value))
                return null;

            if (value.Length > maxLenth)
            {
                return value.Substring(0, maxLenth);
            }
            return value.PadRight(maxLenth);
        }

        public static string Replace(string value, char oldChar, char newChar = ' ')
        {
            if (string.IsNullOrWhiteSpace(value))
                return null;
            value = value.Trim();
            // The oldChar != newChar test keeps the loop from running forever when both characters
            // are the same. Trimming happens before replacement, so "-AB-" with '-' gives " AB "
            // with its spaces kept.
            while (oldChar != newChar && value.IndexOf(oldChar) != -1)
            {
                value = value.Replace(oldChar, newChar);
            }

            return value;
        }
    }
}

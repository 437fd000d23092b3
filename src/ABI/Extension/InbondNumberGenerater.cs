using System;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Extension
{
    /// <summary>
    /// Builds in-bond numbers by appending one check digit to a serial number.
    /// </summary>
    public class InbondNumberGenerater
    {
        /// <summary>
        /// Generates the Inbond Number
        /// </summary>
        /// <param name="serialNumber"></param>
        /// <returns></returns>
        public static string Generate(string serialNumber)
        {
            // The serial must parse as a decimal number, otherwise decimal.Parse throws.
            var checkDigit = GenerateCheckDigit(serialNumber);
            return string.Format("{0}{1}", serialNumber, checkDigit);

        }

        /// <summary>
        /// Generates the check Digit
        /// </summary>
        /// <param name="serialNumber"></param>
        /// <returns></returns>
        public static int GenerateCheckDigit(string serialNumber)
        {
            // The serial divided by 7 is truncated to one decimal place, then the fraction is
            // scaled back by 7. For example, 100 / 7 = 14.28 becomes 14.2, and 0.2 × 7 = 1.4
            // rounds up to a check digit of 2.
            var value = Math.Truncate(decimal.Parse(serialNumber) / 7.0m * 10) / 10;
            var floor = Math.Floor(value);
            return (int)Math.Ceiling((value - floor) * 7);

        }
    }
}

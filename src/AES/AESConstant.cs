/*
 * Groups sixteen AES record identifiers as const strings. Because they are const, each value is
 * compiled into the code that uses it, so changing one means rebuilding every caller. The class
 * has no state or methods.
 */
namespace RALLEFEN.VELNELIX.CBPModel.AES
{
    /// <summary>
    /// AES record identifiers; each value is the record's own identifier.
    /// </summary>
    public static class AESConstant
    {
        public const string A = "A";
        public const string B = "B";
        public const string CL1 = "CL1";
        public const string CL2 = "CL2";
        public const string ES1 = "ES1";
        public const string EV1 = "EV1";
        public const string N01 = "N01";
        public const string N02 = "N02";
        public const string N03 = "N03";
        public const string ODT = "ODT";
        public const string PGA = "PGA";
        public const string SC1 = "SC1";
        public const string SC2 = "SC2";
        public const string SC3 = "SC3";
        public const string Y = "Y";
        public const string Z = "Z";
    }
}

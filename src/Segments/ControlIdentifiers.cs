/*
 * Gathers twenty segment-opening tags as const strings. Most are three letters, but SF36, SF40,
 * SF50 and SF90 are four characters, so matching a tag against a record's start has to use the
 * tag's own length rather than a fixed three. Being const, the values are compiled into every
 * caller.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    /// <summary>
    /// Record tags that open a segment; each value is the tag itself.
    /// </summary>
    public static class ControlIdentifiers
    {
        public const string AGT = "AGT";
        public const string ARR = "ARR";
        public const string ASN = "ASN";
        public const string CED = "CED";
        public const string CNE = "CNE";
        public const string CSD = "CSD";
        public const string CSN = "CSN";
        public const string DEP = "DEP";
        public const string ERR = "ERR";
        public const string FDA = "FDA";
        public const string FSC = "FSC";
        public const string FSQ = "FSQ";
        public const string H01 = "H01";
        public const string H02 = "H02";
        public const string OCI = "OCI";
        public const string OPI = "OPI";
        public const string SF36 = "SF36";
        public const string SF40 = "SF40";
        public const string SF50 = "SF50";
        public const string SF90 = "SF90";
    }
}

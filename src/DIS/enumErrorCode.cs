using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.DIS
{
    /// <summary>
    /// The XmlEnum values make these members serialize as their numeric code strings, such as
    /// "1000", and not by their member names.
    /// </summary>
    public enum enumErrorCode
    {
        /// <summary>
        /// Client code not found.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        Item1000,

        [System.Xml.Serialization.XmlEnumAttribute("1001")]
        Item1001,

        [System.Xml.Serialization.XmlEnumAttribute("1002")]
        Item1002,

        [System.Xml.Serialization.XmlEnumAttribute("1003")]
        Item1003,

        [System.Xml.Serialization.XmlEnumAttribute("1004")]
        Item1004,

        /// <summary>
        /// The client description is section is over 4K.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1005")]
        Item1005,

        /// <summary>
        /// The client description field exceeds 254 
        /// characters.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1006")]
        Item1006,

        /// <summary>
        /// The segment tag must be 2 to 5 characters 
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1007")]
        Item1007,

        /// <summary>
        /// The segment syntax must be 0 or 3 characters 
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1008")]
        Item1008,

        /// <summary>
        /// The number of segments must be between 1 and 
        /// 16.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1009")]
        Item1009,

        /// <summary>
        /// The client description header is required.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        Item1010,
    }
}

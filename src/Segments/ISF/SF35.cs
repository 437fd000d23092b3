/*
 * Describes the SF35 address record as two qualifier-plus-text pairs, each a two-column qualifier
 * followed by a 35-column text. Only the first pair is flagged Required, and a two-column filler
 * closes the line at 79-80. The two-argument constructor chains into the four-argument one and
 * passes empty strings for the second pair. A single-line address therefore leaves
 * AddressComponentQualifier2 and AddressInformation2 as "".
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ISF
{
    /*
     * SF35 - Entity Address (Required)
     */
    public class SF35 : VELNELIXSegment
    {
        public const string SegmentCode = "SF35";

        [VelnelixElement(DefaultValue = "SF35", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6, Required = true)]
        public string AddressComponentQualifier1 { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 7, EndPosition = 41, Required = true)]
        public string AddressInformation1 { get; set; }

        /// <summary>
        /// Columns 42-78 hold the optional second pair, directly after the first pair's text ends
        /// at column 41.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 42, EndPosition = 43)]
        public string AddressComponentQualifier2 { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 44, EndPosition = 78)]
        public string AddressInformation2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 79, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

        public SF35() : base() { }

        public SF35(string addressComponentQualifier1, string addressInformation1, string addressComponentQualifier2, string addressInformation2) : this()
        {
            AddressComponentQualifier1 = addressComponentQualifier1;
            AddressInformation1 = addressInformation1;
            AddressComponentQualifier2 = addressComponentQualifier2;
            AddressInformation2 = addressInformation2;
        }

        public SF35(string addressComponentQualifier1, string addressInformation1) : this(addressComponentQualifier1, addressInformation1, "", "") { }
    }
}

/*
 * Holds the SF20 record as a three-column qualifier at 5-7, a 50-column reference identifier at
 * 8-57 and filler through column 80. The convenience constructor sets only the qualifier and
 * identifier pair after running the base constructor.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ISF
{
    /*
     * SF20 - Manufacturer (Required)
     */
    public class SF20 : VELNELIXSegment
    {
        public const string SegmentCode = "SF20";

        [VelnelixElement(DefaultValue = "SF20", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string ReferenceIdentifierQualifier { get; set; }

        [VelnelixElement(Length = 50, StartPosition = 8, EndPosition = 57, Required = true)]
        public string ReferenceIdentifier { get; set; }

        [VelnelixElement(Length = 23, StartPosition = 58, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

        public SF20() : base() { }

        /// <summary>
        /// Values are stored exactly as passed; this constructor does not fit them to the 3-column
        /// and 50-column widths.
        /// </summary>
        public SF20(string referenceIdentifierQualifier, string referenceIdentifier) : this()
        {
            ReferenceIdentifierQualifier = referenceIdentifierQualifier;
            ReferenceIdentifier = referenceIdentifier;
        }
    }
}

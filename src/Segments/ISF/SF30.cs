/*
 * Models the SF30 entity record, which has no filler: its last field, CountryCodeandDOB, runs to
 * column 80. Three constructors cover a full five-value form, an identifier-only form and a
 * name-only form. The two shorter ones chain into the five-value one and pass empty strings for
 * what they omit, so omitted fields end up as "" rather than null.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ISF
{
    /*
     * SF30 - Entity Identification First Instance (Conditional)
     */
    public class SF30 : VELNELIXSegment
    {
        public const string SegmentCode = "SF30";

        [VelnelixElement(DefaultValue = "SF30", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string EntityCode { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 8, EndPosition = 42)]
        public string EntityName { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 43, EndPosition = 45)]
        public string EntityIdentifierQualifier { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 46, EndPosition = 65)]
        public string EntityIdentifier { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 66, EndPosition = 80)]
        public string CountryCodeandDOB { get; set; }

        public SF30() : base() { }

        /// <summary>
        /// The countryCode argument is stored in CountryCodeandDOB, the 15-column field at 66-80.
        /// </summary>
        public SF30(string entityCode, string entityName, string entityIdentifierQualifier, string entityIdentifier, string countryCode) : this()
        {
            EntityCode = entityCode;
            EntityName = entityName;
            EntityIdentifierQualifier = entityIdentifierQualifier;
            EntityIdentifier = entityIdentifier;
            CountryCodeandDOB = countryCode;
        }

        /// <summary>
        /// Example: SF30("A", "B", "C") sets EntityCode "A", EntityIdentifierQualifier "B" and
        /// EntityIdentifier "C", and leaves EntityName and CountryCodeandDOB as "".
        /// </summary>
        public SF30(string entityCode, string entityIdentifierQualifier, string entityIdentifier) : this(entityCode, "", entityIdentifierQualifier, entityIdentifier, "") { }

        public SF30(string entityCode, string entityName) : this(entityCode, entityName, "", "", "") { }
    }
}

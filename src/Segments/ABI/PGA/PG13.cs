/*
 * Maps a PG13 record of issuer name, two 3-column location codes and a regional description,
 * padded with filler to column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// Identification of the issuer and location of the LPCO issuer (OPTIONAL)
    /// </summary>
    public class PG13 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "13", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 5, EndPosition = 39)]
        public string IssuerofLPCO { get; set; }

        /// <summary>
        /// locationofLPCO at columns 40 to 42 and LocationofIssuerofLPCO at 43 to 45 are separate
        /// adjoining 3-column fields, and their names differ in more than casing.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 40, EndPosition = 42)]
        public string locationofLPCO { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 43, EndPosition = 45)]
        public string LocationofIssuerofLPCO { get; set; }

        [VelnelixElement(Length = 25, StartPosition = 46, EndPosition = 70)]
        public string RegionalDescriptionofLPCO { get; set; }

        /// <summary>
        /// Ten filler columns, 71 to 80, close the record; this filler is Required, unlike the
        /// optional data fields before it.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 71, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}

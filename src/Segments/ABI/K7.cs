/*
 * Lays out the K7 record: K and 7 in columns 1–2, an optional 30-column legal importer name, a
 * six-column center identifier, and its 30-column description. Each of these is separated by a
 * Required one-column filler, and a ten-column filler ends the record at column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class K7 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "K", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "7", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 3, EndPosition = 32)]
        public string LegalImporterName { get; set; }

        /// <summary>
        /// Filler (column 33) and Filler1 (column 40) are separate properties, so each keeps its
        /// own fixed column.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 33, EndPosition = 33, Required = true)]
        public string Filler { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 34, EndPosition = 39)]
        public string CenterIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 40, EndPosition = 40, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 41, EndPosition = 70)]
        public string CenterIdDescription { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 71, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}

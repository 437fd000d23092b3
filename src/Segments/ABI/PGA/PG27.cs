/*
 * Maps a PG27 record that holds up to three containers, each given as a 20-column number, a
 * one-column type and a 2-column length. The groups are 23 columns wide and start at columns 5, 28
 * and 51, so 4 + 3 × 23 + 7 = 80. Only the first container number is marked Required; the second
 * and third groups are not.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Container Size and Numbers
    /// </summary>
    public class PG27 : VELNELIXSegment
    {

        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "27", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 5, EndPosition = 24, Required = true)]
        public string ContainerNumber1 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 25, EndPosition = 25)]
        public string TypeofContainer1 { get; set; }

        /// <summary>
        /// The length is two columns, so a value such as 40 fits but a three-digit length does not.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 26, EndPosition = 27)]
        public string Containerlength1 { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 28, EndPosition = 47)]
        public string ContainerNumber2 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 48, EndPosition = 48)]
        public string TypeofContainer2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 49, EndPosition = 50)]
        public string Containerlength2 { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 51, EndPosition = 70)]
        public string ContainerNumber3 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 71, EndPosition = 71)]
        public string TypeofContainer3 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 72, EndPosition = 73)]
        public string Containerlength3 { get; set; }

        [VelnelixElement(Length = 7, StartPosition = 74, EndPosition = 80)]
        public string Filler { get; set; }
    }
}

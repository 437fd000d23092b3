using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// PGA IDENTIFIER 3/4'6
    /// PGA TEXT 74/7'80
    /// </summary>
    public class PGA : VELNELIXSegment
    {
        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "PGA", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        /// <summary>
        /// PGA IDENTIFIER 3/4'6
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 4, EndPosition = 6, Required = true)]
        public string PGAID { get; set; }

        /// <summary>
        /// PGA TEXT 74/7'80
        /// </summary>
        [VelnelixElement(Length = 74, StartPosition = 7, EndPosition = 80, Required = true)]
        public string PGAText { get; set; }
    }
}

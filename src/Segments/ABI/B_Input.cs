/*
 * Lays out the B request header/trailer as 80 fixed positions. Processing district, filer code and
 * application identifier fill positions 4 to 12. The processing filer office code and the remote
 * preparer elements fill 45 to 56, and user data text fills 60 to 80. Fillers separate the groups
 * at 2-3, 13-44 and 57-59, and the district, filer code and all three fillers are Required.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Request Message Header/Trailer Segment
    /// </summary>
    public class B_Input : VELNELIXSegment
    {
        /// <summary>
        /// B_Output and B_Error declare the same default B, so the value at position 1 is identical
        /// across these three layouts.
        /// </summary>
        [VelnelixElement(DefaultValue = "B", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 2, EndPosition = 3, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
        public string ProcessingDistrict { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10, Required = true)]
        public string FilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 11, EndPosition = 12)]
        public string ApplicationIdentifierCode { get; set; }

        [VelnelixElement(Length = 32, StartPosition = 13, EndPosition = 44, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 45, EndPosition = 46)]
        public string ProcessingFilerOfficeCode { get; set; }

        /// <summary>
        /// The remote preparer district, filer code and office code occupy consecutive spans 47-50,
        /// 51-53 and 54-55, followed by a one-character indicator at 56. None of these is Required.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 47, EndPosition = 50)]
        public string RemotePreparerDistrict { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 51, EndPosition = 53)]
        public string RemotePreparerFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 54, EndPosition = 55)]
        public string RemotePreparerOfficeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 56, EndPosition = 56)]
        public string RemotelyFiledIndicator { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 57, EndPosition = 59, Required = true)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 21, StartPosition = 60, EndPosition = 80)]
        public string UserDataText { get; set; }
    }
}

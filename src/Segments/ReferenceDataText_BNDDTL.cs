/*
 * Declares a seven-character layout of three codes separated by one-character fillers.
 * BondTypeCode sits at 1, BondDesignationTypeCode at 3 and a three-character SuretyCompanyCode at
 * 5–7.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {
        public class ReferenceDataText_BNDDTL : VELNELIXSegment
    {
        [VelnelixElement(Length = 1, StartPosition = 1, EndPosition = 1)]
        public string BondTypeCode { get; set; }

        /// <summary>
        /// Only the fillers at positions 2 and 4 are flagged Required; none of the three codes is.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3)]
        public string BondDesignationTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string SuretyCompanyCode { get; set; }
    }
}
}

/*
 * Maps an 80-column record beginning with "$" and "4", then City (3–46), PostalCode (47–56), a
 * 15-character MID (57–71) and nine filler columns (72–80). Only the two prefix columns are
 * flagged Required.
 */
using FluentValidation;
using FluentValidation.Validators;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	namespace ABI
	{
	public class _4: VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "$", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1,DefaultValue = "4", StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 44, StartPosition = 3, EndPosition = 46)]
        public string City { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 47, EndPosition = 56)]
        public string PostalCode { get; set; }

        /// <summary>
        /// MID sits at 57–71 here but at 34–48 in _6.
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 57, EndPosition = 71)]
        public string MID { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 72, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
}

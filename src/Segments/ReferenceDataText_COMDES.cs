/*
 * Declares a 55-character layout holding only CommercialDescription, positions 1 through 55, with
 * no filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
    {

        public class ReferenceDataText_COMDES : VELNELIXSegment
        {
            [VelnelixElement(Length = 55, StartPosition = 1, EndPosition = 55)]
            public string CommercialDescription { get; set; }
        }
    }
}

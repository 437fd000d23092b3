/*
 * Lays out an 80-column record whose first two columns default to "$" and "4". A 51-column Street
 * (3–53), a 23-column City (54–76) and four filler columns follow. The same "$" and "4" defaults
 * appear on _4, whose columns after 2 are laid out differently, so those two characters alone do
 * not tell the two layouts apart.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    namespace ABI
   { public class MY_4 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "$", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "4", StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 51, StartPosition = 3, EndPosition = 53)]
        public string Street { get; set; }

        [VelnelixElement(Length = 23, StartPosition = 54, EndPosition = 76)]
        public string City { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80)]
        public string Filler { get; set; }
    }
}
}

/*
 * Holds the S01, S02 and S03 segments for a shipper's name, address and telephone; none is marked
 * Required.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.AMS.Input
{
    public class Shipper : AMSSegmentContainer
    {
        [VelnelixElement(Name = "S01")]
        public S01 ShipperName { get; set; }

        [VelnelixElement(Name = "S02")]
        public S02 ShipperAddress { get; set; }

        [VelnelixElement(Name = "S03")]
        public S03 ShipperTele { get; set; }
    }
}

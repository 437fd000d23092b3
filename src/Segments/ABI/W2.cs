/*
 * Maps an 80-column record that defaults to "W2" in columns 1 and 2, keyed by the same required
 * ten-column tariff number as W1 and W3. It then holds five 12-column rate elements, three
 * indicator elements and four columns of filler. ControlIdentifier is virtual, and V2 overrides it
 * with a "V" default.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class W2 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "W", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public virtual string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "2", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordIdentifier { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
        public string TariffNumber { get; set; }

        /// <summary>
        /// Five 12-column rates run from 13 to 72, since 13 + 5 × 12 − 1 = 72; the first-column
        /// specific rate is carried in W1 at 67 to 78 instead.
        /// </summary>
        [VelnelixElement(Length = 12, StartPosition = 13, EndPosition = 24)]
        public string Column1RateAdValorem { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 25, EndPosition = 36)]
        public string Column1RateOther { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 37, EndPosition = 48)]
        public string Column2RateSpecific { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 49, EndPosition = 60)]
        public string Column2RateAdValorem { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 61, EndPosition = 72)]
        public string Column2RateOther { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 73, EndPosition = 73)]
        public string CountervailingDutyFlag { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 74, EndPosition = 74)]
        public string AdditionalTariffNumberIndicator { get; set; }

        /// <summary>
        /// Two columns wide, unlike the one-column flags at 73 and 74, which leaves 77 to 80 as
        /// filler.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 75, EndPosition = 76)]
        public string MiscellaneousPermitIndicator { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80)]
        public string Filler { get; set; }
    }
}

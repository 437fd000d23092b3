/*
 * Lays out the WK record: W and K in columns 1–2, a Required ten-column tariff number at 3–12, and
 * a two-column country code. Three 12-column rate fields follow at 15–26, 27–38 and 39–50, and a
 * 30-column filler runs to column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WK : VELNELIXSegment
    {
        /// <summary>
        /// This property is virtual, as in WL, where VL overrides it to change the column-1
        /// default.
        /// </summary>
        [VelnelixElement(DefaultValue = "W", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public virtual string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "K", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordIdentifier { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
        public string TariffNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 13, EndPosition = 14)]
        public string CountryCode15 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 15, EndPosition = 26)]
        public string SpecificSpecialRate15 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 27, EndPosition = 38)]
        public string AdValoremSpecialRate15 { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 39, EndPosition = 50)]
        public string OtherSpecialRate15 { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 51, EndPosition = 80)]
        public string Filler { get; set; }
    }
}

/*
 * Lays out the WL record: W and L in columns 1–2, a Required ten-column tariff number at 3–12, a
 * 60-column PGA field at 13–72, and an eight-column filler at 73–80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class WL : VELNELIXSegment
    {
        /// <summary>
        /// VL overrides this property so that column 1 defaults to V; every other column is
        /// inherited unchanged.
        /// </summary>
        [VelnelixElement(DefaultValue = "W", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public virtual string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "L", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordIdentifier { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 3, EndPosition = 12, Required = true)]
        public string TariffNumber { get; set; }

        [VelnelixElement(Length = 60, StartPosition = 13, EndPosition = 72)]
        public string PGA { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80)]
        public string Filler { get; set; }
    }
}

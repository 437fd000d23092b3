/*
 * Describes an 80-column segment keyed by "20" in columns 1–2. It is made of optional string
 * fields for carrier, ports, dates and conveyance, followed by a required 23-column filler at
 * 58–80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Only ControlIdentifier and Filler are Required. The widest field is ConveyanceName at 21–40,
    /// which spans 20 columns. ETA and InBondOrInTransitDate are 6-column strings that this class
    /// does not parse.
    /// </summary>
    public class _20 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "20", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 – 6
        [VelnelixElement(Length = 4, StartPosition = 3, EndPosition = 6)]
        public string CarrierCode { get; set; }

        //7 – 10 
        [VelnelixElement(Length = 4, StartPosition = 7, EndPosition = 10)]
        public string PortofUnlading { get; set; }

        //11 – 16 
        [VelnelixElement(Length = 6, StartPosition = 11, EndPosition = 16)]
        public string ETA { get; set; }

        //17 – 20
        [VelnelixElement(Length = 4, StartPosition = 17, EndPosition = 20)]
        public string LocationofGoodsCode { get; set; }

        //21 – 40
        [VelnelixElement(Length = 20, StartPosition = 21, EndPosition = 40)]
        public string ConveyanceName { get; set; }

        //41 – 47 
        [VelnelixElement(Length = 7, StartPosition = 41, EndPosition = 47)]
        public string VesselCode { get; set; }

        //48 – 51 
        [VelnelixElement(Length = 4, StartPosition = 48, EndPosition = 51)]
        public string DesignatedExamPortCode { get; set; }

        //52 - 57 
        [VelnelixElement(Length = 6, StartPosition = 52, EndPosition = 57)]
        public string InBondOrInTransitDate { get; set; }

        //58 – 80 
        [VelnelixElement(Length = 23, StartPosition = 58, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}

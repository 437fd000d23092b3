/*
 * Lays out the H02 record as another fixed 80-column line: identifier at 1–3, a two-column
 * qualifier at 4–5, reference at 6–21, vessel name at 22–44, a one-column transportation method at
 * 45, a five-column port at 46–50, and the voyage identifier filling 51–80. Only the identifier is
 * Required, and there is no filler column because the voyage identifier reaches column 80.
 */
#pragma warning disable 1591

namespace RALLEFEN.VELNELIX.CBPModel.Segments.HI
{
    ///<summary>Consolidation/In-Bond shipment information - VELNELIX_17-3 0085</summary>
    public class H02 : VELNELIXSegment
    {
        /// <summary>
        /// A constant copy of the identifier text, usable where a compile-time value is needed.
        /// </summary>
        public const string SegmentCode = "H02";

        /// <summary>Literal: H02 - VELNELIX_17-3 35427</summary>
        [VelnelixElement(DefaultValue = ControlIdentifiers.H02, Length = 3, StartPosition = 1, EndPosition = 3,
            Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>VELNELIX_17-3 35428</summary>
        [VelnelixElement(Length = 2, StartPosition = 4, EndPosition = 5)]
        public string ReferenceIdentifierQualifier { get; set; }

        /// <summary>VELNELIX_17-3 35429</summary>
        [VelnelixElement(Length = 16, StartPosition = 6, EndPosition = 21)]
        public string ReferenceIdentifier { get; set; }

        /// <summary>VELNELIX_17-3 35430</summary>
        [VelnelixElement(Length = 23, StartPosition = 22, EndPosition = 44)]
        public string VesselName { get; set; }

        /// <summary>VELNELIX_17-3 35431</summary>
        [VelnelixElement(Length = 1, StartPosition = 45, EndPosition = 45)]
        public string TransportationMethod { get; set; }

        /// <summary>Port Codes - VELNELIX_17-3 35432</summary>
        [VelnelixElement(Length = 5, StartPosition = 46, EndPosition = 50)]
        public string ForeignDeparturePort { get; set; }

        /// <summary>VELNELIX_17-3 35433</summary>
        [VelnelixElement(Length = 30, StartPosition = 51, EndPosition = 80)]
        public string UniqueVoyageIdentifier { get; set; }

        /// <summary>
        /// Leaves all fields null.
        /// </summary>
        public H02()
        {
        }
    }
}

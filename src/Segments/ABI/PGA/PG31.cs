/*
 * Maps a PG31 record of a type code, a 35-column vessel characteristic, a 3-column unit and a
 * 10-column net weight, with 25 filler columns closing the 80-column record.
 */
using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (OPTIONAL) Vessel characteristic identification for tuna
    /// </summary>
    public class PG31 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "31", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string TypeCode { get; set; }

        [VelnelixElement(Length = 35, StartPosition = 8, EndPosition = 42)]
        public string VesselCharacteristic { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 43, EndPosition = 45)]
        public string UnitofMeasure { get; set; }

        /// <summary>
        /// Net weight is a 10-column string at 46 to 55, and the attribute declares no decimal
        /// scale for it.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 46, EndPosition = 55)]
        public string NetWeight { get; set; }

        /// <summary>
        /// The filler spans columns 56 to 80 and is not marked Required.
        /// </summary>
        [VelnelixElement(Length = 25, StartPosition = 56, EndPosition = 80)]
        public string Filler { get; set; }
    }
}

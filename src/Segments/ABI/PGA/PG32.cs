using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// (CONDITIONAL) This data is required when an FDA PGA is positive, and can contain transportation route information. This may not be 
    /// known in all cases until the place where a product will travel within the USA is known
    /// </summary>
    public class PG32 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "32", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string TypeCode { get; set; }

        /// <summary>
        /// A 2-column country code (8-9). The routing qualifier in columns 10-12 follows it.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 8, EndPosition = 9)]
        public string CountryCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 10, EndPosition = 12)]
        public string RoutingQualifier { get; set; }

        /// <summary>
        /// Nine columns (13-21), so longer routing numbers do not fit.
        /// </summary>
        [VelnelixElement(Length = 9, StartPosition = 13, EndPosition = 21)]
        public string RoutingNumber { get; set; }

        /// <summary>
        /// The routing name takes 55 columns (22-76) and ends where the 4-column filler begins.
        /// </summary>
        [VelnelixElement(Length = 55, StartPosition = 22, EndPosition = 76)]
        public string RoutingName { get; set; }

        /// <summary>
        /// Pads columns 77-80.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80)]
        public string Filler { get; set; }
    }
}

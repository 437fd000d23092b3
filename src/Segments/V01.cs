/*
 * Describes the V01 hazardous material line. It has a required 10-column code, an optional
 * four-column class, a required one-column code qualifier and optional description, contact and
 * page fields. A two-column filler at 79-80 ends the line. The layout comes solely from the
 * VelnelixElement attribute on each property.
 */
using System.ComponentModel.DataAnnotations;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    public class V01 : VELNELIXSegment
    {

        [VelnelixElement(DefaultValue = "V01", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 4, EndPosition = 13, Required = true)]
        public string HazardousMaterialCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 14, EndPosition = 17)]
        public string HazardousMaterialClass { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 18, EndPosition = 18, Required = true)]
        public string HazardousMaterialCodeQualifier { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 19, EndPosition = 48)]
        public string HazardousMaterialDescription { get; set; }

        [VelnelixElement(Length = 24, StartPosition = 49, EndPosition = 72)]
        public string HazardousMaterialContact { get; set; }

        /// <summary>
        /// The six-column page field sits at 73-78, directly before the closing filler.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 73, EndPosition = 78)]
        public string UNHazardousMaterialPage { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 79, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}

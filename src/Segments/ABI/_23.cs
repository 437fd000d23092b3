/*
 * Describes an 80-column segment keyed by "23". It has a one-column TypeCode, an optional 4-column
 * IssuerCode and a required 12-column Identifier, followed by two adjacent required fillers.
 */
using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// The fillers split at column 57/58 into 38 and 23 columns, so 2 + 1 + 4 + 12 + 38 + 23 = 80.
    /// Any change to them has to keep that total.
    /// </summary>
    public class _23 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "23", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3
        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string TypeCode { get; set; }

        //4 – 7 
        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7)]
        public string IssuerCode { get; set; }

        //8 – 19 
        [VelnelixElement(Length = 12, StartPosition = 8, EndPosition = 19, Required = true)]
        public string Identifier { get; set; }

        //20 – 57 
        [VelnelixElement(Length = 38, StartPosition = 20, EndPosition = 57, Required = true)]
        public string Filler1 { get; set; }

        //58 – 80 
        [VelnelixElement(Length = 23, StartPosition = 58, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }
}

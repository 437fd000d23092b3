/*
 * Describes an 80-column segment keyed by "47" with a one-column TypeCode, a 15-column Identifier
 * at 4–18 and a 62-column filler.
 */
using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Identifier sets Align to AlignMode.Left, while the other elements leave alignment at the
    /// attribute's default. All four elements are Required.
    /// </summary>
    public class _47 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "47", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3 
        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string TypeCode { get; set; }

        //4 – 18 
        [VelnelixElement(Length = 15, StartPosition = 4, EndPosition = 18, Required = true, Align = AlignMode.Left)]
        public string Identifier { get; set; }

        //19 – 80 
        [VelnelixElement(Length = 62, StartPosition = 19, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}

/*
 * Describes an 80-column segment keyed by "31". It has one-column type, designation and
 * continuous-bond codes, a 3-column surety code, two 10-column fields at 9–28 and a 52-column
 * filler.
 */
using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// SingleBondAccountNumber is the only element here that sets Align to AlignMode.Left; the
    /// others leave Align at the attribute's default. SingleBondAmount is a 10-character string, so
    /// any decimal formatting happens outside this class. TypeCode, DesignationTypeCode,
    /// SuretyCompanyCode and Filler are Required.
    /// </summary>
    public class _31 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "31", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3
        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string TypeCode { get; set; }

        //4 
        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4, Required = true)]
        public string DesignationTypeCode { get; set; }

        //5 
        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5)]
        public string ContinuousBondIndicator { get; set; }

        //6 – 8 
        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8, Required = true)]
        public string SuretyCompanyCode { get; set; }

        //9 – 18
        [VelnelixElement(Length = 10, StartPosition = 9, EndPosition = 18)]
        public string SingleBondAmount { get; set; }

        //19 – 28 
        [VelnelixElement(Length = 10, StartPosition = 19, EndPosition = 28, Align = AlignMode.Left)]
        public string SingleBondAccountNumber { get; set; }

        //29 – 80 
        [VelnelixElement(Length = 52, StartPosition = 29, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}

/*
 * Models an output port group: a required P01 record, a plain list of W01 records, and TRIssuer
 * groups keyed by J01.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using RALLEFEN.VELNELIX.CBPModel.Segments;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.PPT.Output
{
    public class TRPort : AMSSegmentContainer
    {
        [VelnelixElement(Name = Segments.P01.SegmentCode, Required = true)]
        public P01 P01Segment { get; set; }

        [VelnelixElement(Name = W01.SegmentCode)]
        public List<W01> W01Segments { get; set; }

        [VelnelixElement(Name = J01.SegmentCode)]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<TRIssuer> IssuerGrouping { get; set; }
    }
}

/*
 * Groups a required T01 record with an optional T02 record; TIIssuer lists these under the T01
 * code.
 */
using RALLEFEN.VELNELIX.CBPModel.AMS;
using RALLEFEN.VELNELIX.CBPModel.Segments.PPT;

namespace RALLEFEN.VELNELIX.CBPModel.PPT.Input
{
    public class PermitToTransfer : AMSSegmentContainer
    {
        [VelnelixElement(Name = T01.SegmentCode, Required = true)]
        public T01 T01Segment { get; set; }

        [VelnelixElement(Name = T02.SegmentCode)]
        public T02 T02Segment { get; set; }
    }
}

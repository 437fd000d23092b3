/*
 * Top-level model of a parsed response: an A header record, a required run of B-led block groups
 * and a Z trailer, read in that property order. AllSimpleErrors and GroupCode carry no element
 * attribute.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Output
{
    public class AESResponse : AESSegmentContainer
    {
        [VelnelixElement(Name = AESConstant.A, Required = true)]
        public A BatchControlHeader { get; set; }

        [VelnelixElement(Name = AESConstant.B, Required = true)]
        [ComplexVelnelixElement(Required = true, LoopRepeatCount = 999)]
        public List<BlockControl> BlockControlGrouping { get; set; }

        [XmlIgnore]
        [VelnelixElement(Name = AESConstant.Z, Required = true)]
        public Z BatchControlTrailer { get; set; }

        public List<string> AllSimpleErrors { get; set; }

        public string GroupCode { get; set; }
    }
}

/*
 * Models an ABI error response as batch header A, one or more B block groups, and batch trailer Z,
 * read and written by ABISegmentContainer's property walk. Because the block list is Required,
 * parsing builds one group even when no B record comes first.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    public class ABIErrorResponse : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_ErrorOutput> TransactionGrouping { get; set; }

        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

}

/*
 * Models an ACH debit authorization response as batch header A, repeated B blocks and trailer Z.
 * Each block holds a B header, a run of E0 S response groups and a Y trailer.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    public class ACHDebitAuthorizationResponse : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        /// <summary>
        /// XmlArrayItem only names the list items in XML. XmlIgnore on the trailers keeps them out
        /// of the XML output but not out of the record text.
        /// </summary>
        [XmlArrayItem("BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_PZ> TransactionGrouping { get; set; }

        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }
    public class BlockControl_PZ : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader
        {
            get; set;
        }

        /// <summary>
        /// E0 S is also one of the loop-start ids checked by the container's list lookahead.
        /// </summary>
        [VelnelixElement(Name = "E0 S", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<ACHResponse> ACHResponseGrouping { get; set; }

        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }
}

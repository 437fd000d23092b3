/*
 * Wraps a list of BlockControl_CW blocks between an A_Input header and a trailer that is derived
 * from that header.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class CensusWarningOverrideSubmission : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Input BatchControlHeader { get; set; }

        [XmlArrayItem(ElementName = "BlockControl")]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        [VelnelixElement(Name = "B", Required = true)]
        public List<BlockControl_CW> TransactionGrouping { get; set; }

        /// <summary>
        /// Not stored: each read returns a new Z that copies SiteCode, IDCode, TransmissionDate and
        /// OfficeCode from the header. BatchControlHeader must therefore be set before this is
        /// read, and later edits to it show up in the next read.
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer
        {
            get
            {
                return new Z()
                {
                    SiteCode = BatchControlHeader.SiteCode, IDCode = BatchControlHeader.IDCode, TransmissionDate = BatchControlHeader.TransmissionDate, OfficeCode = BatchControlHeader.OfficeCode
                };
            }
        }
    }
}

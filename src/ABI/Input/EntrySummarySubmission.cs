/*
 * Wraps a list of BlockControl_AE blocks between an A_Input header and a trailer that is derived
 * from that header.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class EntrySummarySubmission : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Input BatchControlHeader { get; set; }

        [XmlArrayItem(ElementName = "BlockControl")]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        [VelnelixElement(Name = "B", Required = true)]
        public List<BlockControl_AE> TransactionGrouping { get; set; }

        /// <summary>
        /// Built anew on each read from four header fields, without any password or count.
        /// BatchControlHeader must therefore be set before this is read, and edits to it show up in
        /// the next read.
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

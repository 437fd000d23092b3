/*
 * Nests three levels: an A_Input header with a list of BlockControl_WP blocks, each block holding
 * InBondEvent groups of one WP10 and an optional WP20. Both levels carry a trailer that is rebuilt
 * from its header on every read and that XmlIgnore keeps XmlSerializer from writing, so each
 * header must be set before its trailer is read.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class InbondArriveSubmission : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Input BatchControlHeader { get; set; }

        [XmlArrayItem(ElementName = "BlockControl")]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        [VelnelixElement(Name = "B", Required = true)]
        public List<BlockControl_WP> TransactionGrouping { get; set; }
        /// <summary>
        /// CommunicationPassword is copied from the header only when the header's application code
        /// is QP or WP; any other code leaves it empty.
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer
        {
            get
            {
                return new Z()
                {
                    SiteCode = BatchControlHeader.SiteCode, IDCode = BatchControlHeader.IDCode, TransmissionDate = BatchControlHeader.TransmissionDate, CommunicationPassword = BatchControlHeader.ApplicationIdentifierCode == "QP" || BatchControlHeader.ApplicationIdentifierCode == "WP"? BatchControlHeader.CommunicationPassword:string.Empty, OfficeCode = BatchControlHeader.OfficeCode
                };
            }
        }
    }

    public  class BlockControl_WP : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Input BlockControlHeader { get; set; }

        [VelnelixElement(Name = "10")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<InBondEvent> InBondEventGrouping { get; set; }

        /// <summary>
        /// Unlike BlockControl_CW, the image count is not taken from a record total. For QP or WP
        /// it is always the five characters @@@@@ right-padded with spaces to 27 characters, and
        /// for any other code it is an empty string.
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Input BlockControlTrailer
        {
            get
            {
                return new Y_Input()
                {
                    ProcessingDistrict = BlockControlHeader.ProcessingDistrict, FilerCode = BlockControlHeader.FilerCode, ApplicationIdentifierCode = BlockControlHeader.ApplicationIdentifierCode,
                    InputTransactionImageCount = BlockControlHeader.ApplicationIdentifierCode == "QP" || BlockControlHeader.ApplicationIdentifierCode == "WP"
                        ? "@@@@@".PadRight(27)
                        : string.Empty,
                    ProcessingFilerOfficeCode = BlockControlHeader.ProcessingFilerOfficeCode
                };
            }
        }
    }

    /// <summary>
    /// One item of InBondEventGrouping, made of a required WP10 value and an optional WP20 value.
    /// </summary>
    public class InBondEvent : ABISegmentContainer
    {
        [VelnelixElement(Name = "10", Required = true)]
        public WP10 InBondEventHeader { get; set; }

        [VelnelixElement(Name = "20")]
        public WP20 InbondEventDetail { get; set; }
    }
}

/*
 * Models one block group whose body is a list of EntrySummary groups tagged "10", framed by a B
 * header and a Y trailer that is derived from that header.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class BlockControl_AE : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Input BlockControlHeader { get; set; }

        [VelnelixElement(Name = "10")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<EntrySummary> EntrySummaryGrouping { get; set; }

        /// <summary>
        /// Rebuilt from BlockControlHeader on every read. The format {0:00000} sets a minimum width
        /// and never truncates, so a count of 123456 with code "WP" gives "123456" padded right to
        /// 27 characters.
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Input BlockControlTrailer
        {
            get
            {
                return new Y_Input
                {
                    ProcessingDistrict = BlockControlHeader.ProcessingDistrict,
                    FilerCode = BlockControlHeader.FilerCode,
                    ApplicationIdentifierCode = BlockControlHeader.ApplicationIdentifierCode,
                    InputTransactionImageCount = BlockControlHeader.ApplicationIdentifierCode == "QP" || BlockControlHeader.ApplicationIdentifierCode == "WP" ?
                       string.Format("{0:00000}", TotleRecord).PadRight(27) : string.Empty,
                    ProcessingFilerOfficeCode = BlockControlHeader.ProcessingFilerOfficeCode
                };
            }
        }
    }
}

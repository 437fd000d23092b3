/*
 * Models a statement reroute batch: an A header and up to 999 B blocks that each carry one
 * optional QR segment. The Z and Y trailers are built from the headers whenever they are read, so
 * the headers must be set before the trailers are read.
 */
using RALLEFEN.VELNELIX.CBPModel.ABI.Input.Manifest;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class StatementRerouteSubmission : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Input BatchControlHeader { get; set; }

        /// <summary>
        /// XmlSerializer writes each block as a "BlockControl" element.
        /// </summary>
        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_MO> TransactionGrouping { get; set; }

        /// <summary>
        /// XmlSerializer skips this trailer. It copies site, ID, date and office from the batch
        /// header but, unlike the in-bond batch, sets no communication password.
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer
        {
            get
            {
                return new Z
                {
                    SiteCode = BatchControlHeader.SiteCode,
                    IDCode = BatchControlHeader.IDCode,
                    TransmissionDate = BatchControlHeader.TransmissionDate,
                    OfficeCode = BatchControlHeader.OfficeCode
                };
            }
        }
    }

    /// <summary>
    /// One reroute block: the B header, at most a single QR segment, and a Y trailer whose count
    /// follows the TotleRecord pattern.
    /// </summary>
    public class BlockControl_MO : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Input BlockControlHeader { get; set; }


        [VelnelixElement(Name = "QR")]
        public QR StatementReroute { get; set; }

        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Input BlockControlTrailer
        {
            get
            {
                // The count is TotleRecord in five digits, padded to 27 characters, and is set only
                // for "QP" or "WP". For example, 7 gives "00007" plus 22 spaces.
                return new Y_Input
                {
                    ProcessingDistrict = BlockControlHeader.ProcessingDistrict,
                    FilerCode = BlockControlHeader.FilerCode,
                    ApplicationIdentifierCode = BlockControlHeader.ApplicationIdentifierCode,
                    InputTransactionImageCount = BlockControlHeader.ApplicationIdentifierCode == "QP" || BlockControlHeader.ApplicationIdentifierCode == "WP" ? string.Format ("{0:00000}", this.TotleRecord).PadRight(27) : string.Empty,
                    ProcessingFilerOfficeCode = BlockControlHeader.ProcessingFilerOfficeCode
                };
            }
        }
    }
}

/*
 * Models a statement update batch with the same A/B/Z and B/Y layout as the reroute batch. The
 * difference is that each block holds up to 2000 H groups tagged "SU" instead of a single QR
 * segment. Both trailers are built from the headers when read, so the headers must be set first.
 */
using RALLEFEN.VELNELIX.CBPModel.ABI.Input.Manifest;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class StatementUpdateSubmission : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Input BatchControlHeader { get; set; }

        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_SU> TransactionGrouping { get; set; }

        /// <summary>
        /// Copies site, ID, date and office from the batch header; no communication password is
        /// set.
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

    public class BlockControl_SU : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Input BlockControlHeader { get; set; }


        [VelnelixElement(Name = "SU")]
        [ComplexVelnelixElement(LoopRepeatCount = 2000)]
        public List<H> StatementUpdateGrouping { get; set; }

        /// <summary>
        /// XmlSerializer skips this trailer. For "QP" or "WP" the count is TotleRecord in five
        /// digits padded to 27 characters, so 1500 gives "01500" plus 22 spaces. Any other code
        /// gives an empty string.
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
                    InputTransactionImageCount = BlockControlHeader.ApplicationIdentifierCode == "QP" || BlockControlHeader.ApplicationIdentifierCode == "WP" ? string.Format ("{0:00000}", this.TotleRecord).PadRight(27) : string.Empty,
                    ProcessingFilerOfficeCode = BlockControlHeader.ProcessingFilerOfficeCode
                };
            }
        }
    }
}

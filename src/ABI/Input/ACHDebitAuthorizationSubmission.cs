/*
 * Models an ACH debit authorization batch as nested segment containers. The batch holds one A
 * header, a list of block groups and a Z trailer. Each block group holds a B header, a list of PT
 * segments and a Y trailer. Both trailers are rebuilt from their headers on every read, so each
 * header must be assigned before its trailer is read.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class ACHDebitAuthorizationSubmission : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Input BatchControlHeader { get; set; }

        #region TransactionGrouping

        /// <summary>
        /// XmlSerializer writes each entry as a BlockControl element, and the tag "B" matches the
        /// first segment of every BlockControl_RM.
        /// </summary>
        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]

        public List<BlockControl_RM> TransactionGrouping { get; set; }

        #endregion

        /// <summary>
        /// Computed, not stored: each get returns a new Z that copies SiteCode, IDCode,
        /// TransmissionDate and OfficeCode from BatchControlHeader, and it throws
        /// NullReferenceException if that header is null.
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]

        public Z BatchControlTrailer
        {
            get
            {
                return new Z()
                {
                    SiteCode = BatchControlHeader.SiteCode,
                    IDCode = BatchControlHeader.IDCode,
                    TransmissionDate = BatchControlHeader.TransmissionDate,
                    OfficeCode = BatchControlHeader.OfficeCode
                };
            }
        }
    }

    public class BlockControl_RM : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Input BlockControlHeader { get; set; }

        #region ACHDebitAuthorizationGrouping

        [VelnelixElement(Name = "PT")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]

        public List<PT> ACHDebitAuthorizationGrouping { get; set; }

        #endregion

        /// <summary>
        /// Each read returns a new Y_Input filled from BlockControlHeader. The image count is set
        /// only when the code equals "QP" or "WP" (case-sensitive), so "qp" gives an empty string.
        /// For example, a TotleRecord of 42 becomes "00042" plus 22 spaces, 27 characters in all.
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Input BlockControlTrailer
        {
            get
            {
                return new Y_Input()
                {
                    ProcessingDistrict = BlockControlHeader.ProcessingDistrict,
                    FilerCode = BlockControlHeader.FilerCode,
                    ApplicationIdentifierCode = BlockControlHeader.ApplicationIdentifierCode,
                    InputTransactionImageCount = BlockControlHeader.ApplicationIdentifierCode == "QP" || BlockControlHeader.ApplicationIdentifierCode == "WP" ? string.Format("{0:00000}", TotleRecord).PadRight(27) : string.Empty,
                    ProcessingFilerOfficeCode = BlockControlHeader.ProcessingFilerOfficeCode
                };
            }
        }
    }
}

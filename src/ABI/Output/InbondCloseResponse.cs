using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// Envelope for an in-bond close response: an A header, between one and 999 B blocks, and a Z
    /// trailer that carries XmlIgnore.
    /// </summary>
    public class InbondResponse : ABISegmentContainer
    {
        /// <summary>
        /// Batch Control Header
        /// </summary>
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        /// <summary>
        /// List of Block Controlsdata grouped together in a Inbond response
        /// Required. Repeatable until maximum of 999x
        /// </summary>
        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_QT> TransactionGrouping { get; set; }

        /// <summary>
        /// Batch Control Trailer
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }
    /// <summary>
    /// One close block. EB is bound twice, first as a list and then as a single message, and
    /// position decides which member receives each EB segment. The Message and ErrorMessage members
    /// declare a DefaultValue equal to their own segment name.
    /// </summary>
    public class BlockControl_QT : ABISegmentContainer
    {
        /// <summary>
        /// Block Control Header
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// InBond Header
        /// NOTE:  The entire inbond must be satisfied even if not one of the containers should match otherwise an 'AX' error is returned. There are no option for partial arrivals.
        /// Required
        ///  Repeatable until maximum of 999x
        /// </summary>
        [VelnelixElement(Name = "10", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<QTInbond> InBondGrouping { get; set; }

        /// <summary>
        /// Message
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "95", DefaultValue = "95")]
        public QT95 Message { get; set; }

        /// <summary>
        /// Error Message Grouping - Error messages corresponding to an arrival update transaction
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "EB")]
        public List<EB> ErrorGrouping { get; set; }

        /// <summary>
        /// Error Message - Error messages corresponding to an arrival update transaction
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "EB", DefaultValue = "EB")]
        public EB ErrorMessage { get; set; }

        /// <summary>
        /// Block Control Trailer. Each valid transaction request must end with a Block Control Trailer.
        /// Required
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    /// <summary>
    /// One in-bond entry in a close response. Record 10 is the header, 20 is an optional
    /// conveyance, and up to 9999 bill groups are each opened by record 30. Each 95 list collects
    /// the message segments that directly follow the record it is named for.
    /// </summary>
    public class QTInbond : ABISegmentContainer
    {
        /// <summary>
        /// In-bond Header - Contains valid inbond number, class and mode type. 
        /// Required
        /// </summary>
        [VelnelixElement(Name = "10", Required = true)]
        public QP10 InBondHeader { get; set; }
        /// <summary>
        /// Message(s). 
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "95")]
        public List<QT95> Message10 { get; set; }
        /// <summary>
        /// Conveyance Info Grouping
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "20")]
        public QP20 ConveyanceInformation { get; set; }
        /// <summary>
        /// Message(s)
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "95")]
        public List<QT95> Message20 { get; set; }
        /// <summary>
        /// QTInBondBillOfLading - In-bond Bill of Lading Grouping
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "30")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<QTInBondBillOfLading> InBondBillOfLadingGrouping { get; set; }
    }
    /// <summary>
    /// One bill of lading group. The 95 segments that follow record 30 go to Message30, and those
    /// that follow record 32 go to Message32. Up to 999 reference identifier groups are each opened
    /// by record 33.
    /// </summary>
    public class QTInBondBillOfLading : ABISegmentContainer
    {
        /// <summary>
        /// InBond Bill of Lading
        /// Required
        /// </summary>
        [VelnelixElement(Name = "30", Required = true)]
        public QP30 BillOfLadingHeader { get; set; }
        /// <summary>
        /// Message(s)
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "95")]
        public List<QT95> Message30 { get; set; }
        /// <summary>
        /// Stowage Plan Navigator - Update mode indicator for stowage plan number
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "32")]
        public QP32 SNP { get; set; }
        /// <summary>
        /// Messages(s)
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "95")]
        public List<QT95> Message32 { get; set; }
        /// <summary>
        ///  Reference Identifier
        /// Optional
        ///  Repeatable until maximum of 999x
        /// </summary>
        [VelnelixElement(Name = "33")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<QTReferenceIdentifier> ReferenceIdentifiers { get; set; }
    }
    /// <summary>
    /// One record-33 reference group. ReferenceIdentifier has no Required flag, even though its
    /// comment calls it required, so a missing 33 segment is not rejected here.
    /// </summary>
    public class QTReferenceIdentifier : ABISegmentContainer
    {
        /// <summary>
        ///  Reference Identifier
        /// Required
        /// </summary>
        [VelnelixElement(Name = "33")]
        public QP33 ReferenceIdentifier { get; set; }
        /// <summary>
        /// Message(s)
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "95")]
        public List<QT95> Message33 { get; set; }
    }
}

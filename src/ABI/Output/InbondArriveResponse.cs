using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// Envelope for an in-bond arrival response: an A header, between one and 999 B blocks, and a Z
    /// trailer that carries XmlIgnore and so stays out of the XML form.
    /// </summary>
    public class InbondArriveResponse : ABISegmentContainer
    {
        /// <summary>
        /// Batch Control Header
        /// </summary>
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        /// <summary>
        /// List of Block Controlsdata grouped together in a Inbond Arrive response
        /// Required. Repeatable until maximum of 999x
        /// </summary>
        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_WT> TransactionGrouping { get; set; }

        /// <summary>
        /// Batch Control Trailer
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    /// <summary>
    /// One arrival block. Record 10 opens each in-bond entry, and at most 999 entries are allowed.
    /// The block-level 95 message comes after the loop, so a 95 segment is taken here only once the
    /// 10 groups have consumed their own.
    /// </summary>
    public class BlockControl_WT : ABISegmentContainer
    {
        /// <summary>
        /// Block Control Header. Each transaction request must begin with a Block Control Header segment.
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
        public List<WTInbond> InBondResponseGrouping { get; set; }

        /// <summary>
        /// Message
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "95")]
        public WT95 Message { get; set; }

        /// <summary>
        /// Block Control Trailer. Each valid transaction request must end with a Block Control Trailer segment.
        /// Required
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    /// <summary>
    /// One in-bond entry. Two lists are keyed on 95, and the segment's position tells them apart:
    /// 95 segments after the 10 header go to Message10, and those after the 20 conveyance go to
    /// Message20. Reordering the members moves messages from one list to the other.
    /// </summary>
    public class WTInbond : ABISegmentContainer
    {
        /// <summary>
        /// InBond Header
        /// NOTE:  The entire inbond must be satisfied even if not one of the containers should match otherwise an 'AX' error is returned. There are no option for partial arrivals.
        /// Required
        /// </summary>
        [VelnelixElement(Name = "10", Required = true)]
        public WP10 InBondHeader { get; set; }

        /// <summary>
        /// Message
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "95")]
        public List<WT95> Message10 { get; set; }

        /// <summary>
        /// Conveyance Information
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "20")]
        public WP20 ConveyanceInformation { get; set; }

        /// <summary>
        /// Message
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "95")]
        public List<WT95> Message20 { get; set; }
    }
}

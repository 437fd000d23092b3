/*
 * Models an in-bond batch as nested segment groups. An A batch header holds up to 999 B blocks,
 * and each block holds in-bond groups that descend through bills of lading, their detail,
 * containers, cargo descriptions and hazardous-material entries. The Z batch trailer and the Y
 * block trailers are not stored; they are built from their headers each time they are read, so the
 * headers must be set first. Most groups carry the same name as the required segment they open
 * with, such as the "30" group and its QP30 header.
 */
using RALLEFEN.VELNELIX.CBPModel.ABI.Input.Manifest;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class InbondSubmission : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Input BatchControlHeader { get; set; }

        /// <summary>
        /// XmlArrayItem makes XmlSerializer write each block as a "BlockControl" element. The list
        /// is marked required, with a repeat limit of 999.
        /// </summary>
        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_QP> TransactionGrouping { get; set; }


        /// <summary>
        /// Rebuilt from BatchControlHeader on each read and skipped by XmlSerializer. The
        /// communication password is copied only when the header's application identifier is
        /// exactly "QP" or "WP". Any other code leaves it empty, and so does different case such as
        /// "qp".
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
                    CommunicationPassword = BatchControlHeader.ApplicationIdentifierCode == "QP" || BatchControlHeader.ApplicationIdentifierCode == "WP" ? BatchControlHeader.CommunicationPassword : string.Empty,
                    OfficeCode = BatchControlHeader.OfficeCode
                };
            }
        }
    }

    /// <summary>
    /// One B block of in-bond transactions: the B header, up to 999 InBond groups tagged "10", and
    /// a derived Y trailer.
    /// </summary>
    public class BlockControl_QP : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Input BlockControlHeader { get; set; }

        [VelnelixElement(Name = "10")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<InBond> InBondGrouping { get; set; }

        /// <summary>
        /// Unlike the SF, MO and SU blocks, this trailer does not format TotleRecord. For "QP" or
        /// "WP" it writes the literal "@@@@@" padded with 22 spaces to 27 characters, and for any
        /// other code an empty string.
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
                    InputTransactionImageCount = BlockControlHeader.ApplicationIdentifierCode == "QP" || BlockControlHeader.ApplicationIdentifierCode == "WP" ? "@@@@@".PadRight(27) : string.Empty,
                    ProcessingFilerOfficeCode = BlockControlHeader.ProcessingFilerOfficeCode
                };
            }
        }

    }
    /// <summary>
    /// A single in-bond: a required QP10 header, an optional QP20 conveyance segment, and up to
    /// 9999 bill-of-lading groups.
    /// </summary>
    public class InBond : ABISegmentContainer
    {
        [VelnelixElement(Name = "10", Required = true)]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP10 InBondHeader { get; set; }
        [VelnelixElement(Name = "20")]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP20 ConveyanceInformation { get; set; }
        [VelnelixElement(Name = "30")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<InBondBillOfLading> InBondBillOfLadingGrouping { get; set; }
    }

    /// <summary>
    /// One bill of lading: the required QP30 header, an optional QP32, any number of QP33 reference
    /// segments with no repeat limit set, and a single BOLDetail group tagged "40".
    /// </summary>
    public class InBondBillOfLading : ABISegmentContainer
    {
        [VelnelixElement(Name = "30", Required = true)]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP30 BillOfLadingHeader { get; set; }
        [VelnelixElement(Name = "32")]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP32 SNP { get; set; }
        [VelnelixElement(Name = "33")]
        public List<RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP33> ReferenceIdentifiers { get; set; }
        [VelnelixElement(Name = "40")]
        public BOLDetail BOLDetails { get; set; }
    }

    /// <summary>
    /// Unlike its sibling groups, the QP40 segment that shares this group's "40" tag is not marked
    /// required. Notify parties are limited to 3 and containers to 999.
    /// </summary>
    public class BOLDetail : ABISegmentContainer
    {
        [VelnelixElement(Name = "40")]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP40 BillOfLadingDetail { get; set; }
        [VelnelixElement(Name = "50")]
        public ForeignShipper ForeignShipperGrouping { get; set; }
        [VelnelixElement(Name = "55")]
        public Consignee ConsigneeGrouping { get; set; }
        [ComplexVelnelixElement(LoopRepeatCount = 3)]
        [VelnelixElement(Name = "60")]
        public List<NotifyParty> NotifyPartyGrouping { get; set; }
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = "65")]
        public List<InBondBillOfLadingContainer> ContainerGrouping { get; set; }
    }
    public class InBondBillOfLadingContainer : ABISegmentContainer
    {
        [VelnelixElement(Name = "65", Required = true)]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP65 Container { get; set; }
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = "70")]
        public List<CargoDescription> CargoDescriptionGrouping { get; set; }
    }
    /// <summary>
    /// None of the members is marked required, so a group may hold any mix of the QP70, QP71 and
    /// QP72 lists. Only the hazardous-material groups carry a repeat limit, which is 99.
    /// </summary>
    public class CargoDescription : ABISegmentContainer
    {
        [VelnelixElement(Name = "70")]
        public List<RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP70> HarmonizedNomenclatures { get; set; }
        [VelnelixElement(Name = "71")]
        public List<RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP71> Descriptions { get; set; }
        [VelnelixElement(Name = "72")]
        public List<RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP72> Marks { get; set; }
        [ComplexVelnelixElement(LoopRepeatCount = 99)]
        [VelnelixElement(Name = "75")]
        public List<HAZMAT> HAZMATGrouping { get; set; }
    }
    public class HAZMAT : ABISegmentContainer
    {
        [VelnelixElement(Name = "75", Required = true)]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP75 HazardousMaterial1 { get; set; }
        [VelnelixElement(Name = "76")]
        public List<RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP76> HazardousMaterial2 { get; set; }
    }

    /// <summary>
    /// The shipper, consignee and notify-party groups share one shape: a required name segment
    /// followed by optional address and telephone segments, numbered 50 to 52, 55 to 57 and 60 to
    /// 62.
    /// </summary>
    public class ForeignShipper : ABISegmentContainer
    {
        [VelnelixElement(Name = "50", Required = true)]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP50 ShipperName { get; set; }
        [VelnelixElement(Name = "51")]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP51 Address { get; set; }
        [VelnelixElement(Name = "52")]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP52 Telephone { get; set; }

    }
    public class Consignee : ABISegmentContainer
    {
        [VelnelixElement(Name = "55", Required = true)]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP55 ConsigneeName { get; set; }
        [VelnelixElement(Name = "56")]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP56 Address { get; set; }
        [VelnelixElement(Name = "57")]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP57 Telephone { get; set; }

    }
    public class NotifyParty : ABISegmentContainer
    {
        [VelnelixElement(Name = "60", Required = true)]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP60 NotifyPartyName { get; set; }
        [VelnelixElement(Name = "61")]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP61 Address { get; set; }
        [VelnelixElement(Name = "62")]
        public RALLEFEN.VELNELIX.CBPModel.Segments.ABI.QP62 Telephone { get; set; }

    }
}

using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// Envelope for an importer bond query response: an A header, between one and 999 blocks each
    /// opened by B, and a Z trailer that carries XmlIgnore and so stays out of the XML form. The
    /// header is A_Output here, while HTSQueryResponse uses A_Input.
    /// </summary>
    public class ImporterQueryResponse : ABISegmentContainer
    {
        /// <summary>
        /// Batch Control Header
        /// </summary>
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        /// <summary>
        /// List of Block Controlsdata grouped together in a Importer query
        /// Required. Repeatable until maximum of 999x
        /// </summary>
        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_KR> TransactionGrouping { get; set; }

        /// <summary>
        /// Batch Control Trailer
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    /// <summary>
    /// One importer block. The same segment name E1 is bound twice, first to a list and then to a
    /// single required trailer, so the E1 segments are split between the two members by their
    /// position. Any change to the member order changes how E1 segments are assigned.
    /// </summary>
    public class BlockControl_KR : ABISegmentContainer
    {
        /// <summary>
        /// Block Control Header. Each transaction request must begin with a Block Control Header segment.
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// Importer/Owner/Consignee Bond Agency Structure. This structure contains detailed data about an Importer/Owner/Consignee Bond.
        /// Required
        /// </summary>
        [VelnelixElement(Name = "K1", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<Importer> ImporterGrouping { get; set; }

        /// <summary>
        /// Condition Reference Header. This segment indicates the number of dispositions for a condition transaction and the condition transaction status.
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E0", Required = true)]
        public E0 ConditionReferenceHeader { get; set; }

        /// <summary>
        ///  Disposition Response-A. Contains basic information about the condition being marked (Example: Surety number, disposition type, location/port of the disposition entry, etc.).
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "E1")]
        public List<E1_AX> DispositionResponses { get; set; }

        /// <summary>
        /// Disposition Response-A. Contains basic information about the condition being marked (Example: Surety number, disposition type, location/port of the disposition entry, etc.).
        /// Required
        /// </summary>
        [VelnelixElement(Name = "E1", Required = true)]
        public E1_AX DispositionResponseTrailer { get; set; }

        /// <summary>
        /// Block Control Trailer. Each valid transaction request must end with a Block Control Trailer segment.
        /// Required
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    /// <summary>
    /// One importer entry in the K1 loop. It opens with one or more K1 and K2 bond pairs, followed
    /// by optional K3 to K7 address and legal importer segments and any number of K8 segments. Both
    /// this class and its parent loop are keyed on K1.
    /// </summary>
    public class Importer : ABISegmentContainer
    {
        /// <summary>
        /// Importer Bond Structure. This structure contains detailed data about the Importer Bond. 
        /// Required. Repeatable until maximum of 999
        /// </summary>
        [VelnelixElement(Name = "K1", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<ImporterBond> ImporterBonds { get; set; }

        /// <summary>
        /// Mail Address. Contains mail address data
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "K3")]
        public K3 MailAddress { get; set; }

        /// <summary>
        /// Mail Region - Contains data for mail address regions 
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "K4")]
        public K4 MailRegion { get; set; }

        /// <summary>
        /// Physical Address - Contains physical address data 
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "K5")]
        public K5 PhysicalAddress { get; set; }

        /// <summary>
        /// Physical Region - Contains physical region data
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "K6")]
        public K6 PhysicalRegion { get; set; }

        /// <summary>
        /// Legal Importer 
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "K7")]
        public K7 LegalImporter { get; set; }

        /// <summary>
        ///  Importer's/Owner's Managing Agent
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "K8")]
        public List<K8> Additionals { get; set; }
    }

    /// <summary>
    /// A K1 bond segment, optionally followed by its K2 continuation. A K1 segment always starts a
    /// new ImporterBond.
    /// </summary>
    public class ImporterBond : ABISegmentContainer
    {
        /// <summary>
        /// Importer's/Owner's Managing Agent
        /// Required
        /// </summary>
        [VelnelixElement(Name = "K1", Required = true)]
        public K1 Bond { get; set; }

        /// <summary>
        /// Importer's/Owner's Managing Agent
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "K2")]
        public K2 Bond1 { get; set; }
    }
}

using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// X12 214C1-Response
    /// </summary>
    public class CargoReleaseCertifiedResponse : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_HD> TransactionGrouping { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    /// <summary>
    /// 
    /// </summary>
    public class BlockControl_HD : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [XmlArrayItem(ElementName = "CargoReleaseCertified")]
        [VelnelixElement(Name = "H1", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<CargoReleaseCertified> CargoReleaseCertifieds { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    /// <summary>
    /// 
    /// </summary>
    public class CargoReleaseCertified : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "H1")]
        public H1 Header { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "H2")]
        public H2 HeaderContent { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "HA")]
        public HA CargoReferenceInformation { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [XmlArrayItem("CargoItem")]
        [VelnelixElement(Name = "H5")]
        public List<H5> CargoItems { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [XmlArrayItem("Message")]
        [VelnelixElement(Name = "H6")]
        public List<H6> Messages { get; set; }
    }
}

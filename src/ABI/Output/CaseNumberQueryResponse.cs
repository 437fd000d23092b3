using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// X12 214SB-Response
    /// </summary>
    public class CaseNumberQueryResponse : ABISegmentContainer
    {
        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "RA")]
        public RA GeneralInformation { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [XmlArrayItem("OfficialName")]
        [VelnelixElement(Name = "RB")]
        public List<RB> OfficialNames { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [XmlArrayItem("ManufacturerDetail")]
        [VelnelixElement(Name = "RC")]
        public List<RC> ManufacturerDetails { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [XmlArrayItem("ForeignExporterDetail")]
        [VelnelixElement(Name = "RD")]
        public List<RD> ForeignExporterDetails { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [VelnelixElement(Name = "RE")]
        public RE ContactInformation { get; set; }

        /// <summary>
        /// Required
        /// </summary>
        [XmlArrayItem("DepositRateDetail")]
        [VelnelixElement(Name = "RF")]
        public List<RF> DepositRateDetails { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [XmlArrayItem("CaseEvent")]
        [VelnelixElement(Name = "RG")]
        public List<RG> CaseEvents { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [XmlArrayItem("Bond_CashDetail")]
        [VelnelixElement(Name = "RH")]
        public List<RH> Bond_CashDetails { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [XmlArrayItem("TariffDetail")]
        [VelnelixElement(Name = "RI")]
        public List<RI> TariffDetails { get; set; }

        /// <summary>
        /// 
        /// </summary>
        [XmlArrayItem("LiquidationSuspensionDetail")]
        [VelnelixElement(Name = "RJ")]
        public List<RJ> LiquidationSuspensionDetails { get; set; }
    }
}

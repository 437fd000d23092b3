using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input.ISF
{
    /// <summary>
    /// One ISF filing. SF10, SF15, SF20 and at least one SF30 entity group are required, and each
    /// entity group can repeat up to 999 times.
    /// </summary>
    public class ABI_ISF : ABISegmentContainer
    {
        /// <summary>
        /// ISF 10 Header
        /// </summary>
        [VelnelixElement(Name = "SF10", Required = true)]
        public SF10 ISFHeader { get; set; }

        /// <summary>
        /// ISF 13 Informal Entry
        /// </summary>
        [VelnelixElement(Name = "SF13", Required = false)]
        public SF13 Informal { get; set; }
        /// <summary>
        /// ISF 15 Shipment Reference Identifier
        /// </summary>
        [VelnelixElement(Name = "SF15", Required = true)]
        public List<SF15> ShipmentReferenceIdentifier { get; set; }

        /// <summary>
        /// ISF 20 Reference Identifier
        /// </summary>
        [VelnelixElement(Name = "SF20", Required = true)]
        public List<SF20> ReferenceIdentifier { get; set; }


        /// <summary>
        /// ISF 25 ISF Container/Seal Segment
        /// </summary>
        [VelnelixElement(Name = "SF25")]
        public List<SF25> ContainerOrEquipments { get; set; }

        /// <summary>
        /// ISF Entity
        /// </summary>
        [ComplexVelnelixElement(LoopRepeatCount = 999),VelnelixElement(Name = "SF30", Required = true)]
        public List<ABI_ISF_Entity> EntityGrouping { get; set; }

    }

    /// <summary>
    /// Importer Security Filing
    /// </summary>
    public class ABI_ISF10Submission : ABISegmentContainer
    {
        /// <summary>
        /// Batch Control Header
        /// </summary>
        [VelnelixElement(Name = "A", Required = true)]
        public A_Input BatchControlHeader { get; set; }

        /// <summary>
        /// Importer Security Filing Shipment Group
        /// </summary>
        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true), ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_SF> TransactionGrouping { get; set; }

        /// <summary>
        /// Batch Control Trailer
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer => new Z()
        {
            SiteCode = this.BatchControlHeader.SiteCode,
            IDCode = this.BatchControlHeader.IDCode,
            TransmissionDate = this.BatchControlHeader.TransmissionDate,
            OfficeCode = this.BatchControlHeader.OfficeCode
        };

    }

    /// <summary>
    /// Importer Security Filing Entity
    /// </summary>
    public class ABI_ISF_Entity : ABISegmentContainer
    {
        /// <summary>
        /// ISF 30 Entity Name and Type segment
        /// </summary>
        [VelnelixElement(Name = "SF30", Required = true)]
        public SF30 EntityNameandType { get; set; }

        /// <summary>
        /// ISF 31 Entity Segment 2
        /// </summary>
        [VelnelixElement(Name = "SF31")]
        public SF31 EntitySecondaryName { get; set; }

        /// <summary>
        /// ISF 35 Entity Address
        /// </summary>
        [VelnelixElement(Name = "SF35")]
        public List<SF35> EntityAddresses { get; set; }

        /// <summary>
        /// ISF 36 Entity Address Segment 2
        /// </summary>
        [VelnelixElement(Name = "SF36")]
        public SF36 EntityGeographicArea { get; set; }

        /// <summary>
        /// ISF 40 Commodity Code Segment
        /// </summary>
        [VelnelixElement(Name = "SF40")]
        public List<SF40> HarmonizedTariffSchedules { get; set; }

    }
}

/*
 * Describes the cargo release status notification as nested record containers inside the same A
 * header, B block and Z trailer frame the other responses use, with Y closing each block. Each
 * block holds between one and 999 SO10 groups. Each of those carries reference and line item
 * lists, at least one SO40 bill of lading group, disposition records and up to 999 SO70
 * partner-agency groups. Unlike the cargo release tree, no SE90 error lists appear here.
 */
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output.SE
{
    public class CargoReleaseStatusNotification : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        [System.Xml.Serialization.XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_SO> TransactionGrouping { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    public class BlockControl_SO : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        [System.Xml.Serialization.XmlArrayItem(ElementName = "CargoReleaseStatusHeader")]
        [VelnelixElement(Name = "SO10", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<CargoRelease_SO> CargoReleaseStatusHeaderGrouping { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    public class CargoRelease_SO : ABISegmentContainer
    {
        [VelnelixElement(Name = "SO10", Required = true)]
        public SO10 SOHeander { get; set; }

        [VelnelixElement(Name = "SO20")]
        public List<SO20> ReferenceInformations { get; set; }

        [VelnelixElement(Name = "SO30")]
        public List<SO30> LineItemInformations { get; set; }

        /// <summary>
        /// The SO40 group must appear at least once; its item type opens with SO40 as a required
        /// list rather than a single record, so one group can hold several SO40 lines.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "BillOfLading")]
        [VelnelixElement(Name = "SO40", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BillOfLading_SO> BillOfLadingGrouping { get; set; }

        [VelnelixElement(Name = "SO60")]
        public List<SO60> CargoReleaseProcessingDisposition { get; set; }

        [System.Xml.Serialization.XmlArrayItem(ElementName = "PGAProcessing")]
        [VelnelixElement(Name = "SO70")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<PGA_SO> PGAProcessingGrouping { get; set; }
    }

    public class BillOfLading_SO : ABISegmentContainer
    {
        [VelnelixElement(Name = "SO40", Required = true)]
        public List<SO40> BillOfLadings { get; set; }

        [VelnelixElement(Name = "SO42")]
        public List<SO42> InbondInformations { get; set; }

        /// <summary>
        /// SO42 inbond records may repeat, but each group keeps only one SO50 match disposition.
        /// </summary>
        [VelnelixElement(Name = "SO50")]
        public SO50 BillMatchDisposition { get; set; }
    }

    public class PGA_SO : ABISegmentContainer
    {
        /// <summary>
        /// SO70 is required and opens each group; SO71 and SO72 may repeat.
        /// </summary>
        [VelnelixElement(Name = "SO70", Required = true)]
        public SO70 PGAProcessingDisposition { get; set; }

        [VelnelixElement(Name = "SO71")]
        public List<SO71> PGAProcessingDisposition1 { get; set; }

        [VelnelixElement(Name = "SO72")]
        public List<SO72> PGAComments { get; set; }
    }
}

/*
 * Groups a set of PG-series values headed by a required PG01, with required PG02, PG06 and PG07
 * parts, optional single and list values, and two nested containers: SE_CommodityProperty for PG10
 * groups and SE_PGA_Entity for PG19 groups. Nothing here is computed, so every property holds only
 * what is assigned.
 */
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class SE_PG01 : ABISegmentContainer
    {
        [VelnelixElement(Name = "PG01", Required = true)]
        public PG01 PGA { get; set; }

        [VelnelixElement(Name = "PG02", Required = true)]
        public PG02 Product { get; set; }

        [VelnelixElement(Name = "PG06", Required = true)]
        public List<PG06> SourceType { get; set; }

        [VelnelixElement(Name = "PG07", Required = true)]
        public PG07 BrandName { get; set; }

        /// <summary>
        /// PG60 is declared twice: this list right after PG07, and AdditionalInformations1 last.
        /// They are separate lists, so values put in one do not appear in the other.
        /// </summary>
        [VelnelixElement(Name = "PG60")]
        public List<PG60> AdditionalInformations { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 99)]
        [VelnelixElement(Name = "PG10")]
        public List<SE_CommodityProperty> CommodityProperties { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 10)]
        [VelnelixElement(Name = "PG19")]
        public List<SE_PGA_Entity> Entities { get; set; }

        [VelnelixElement(Name = "PG14")]
        public PG14 LPCOItem { get; set; }

        /// <summary>
        /// Unlike its neighbours, PG22 maps to the ImporterDocument type rather than to a PG22
        /// type.
        /// </summary>
        [VelnelixElement(Name = "PG22")]
        public ImporterDocument ImporterDocuments { get; set; }

        [VelnelixElement(Name = "PG23")]
        public List<PG23> FDACompliances { get; set; }

        [VelnelixElement(Name = "PG24")]
        public List<PG24> Remarks { get; set; }

        [VelnelixElement(Name = "PG25")]
        public PG25 ProductIdentifiers { get; set; }

        [VelnelixElement(Name = "PG26")]
        public List<PG26> PackagingList { get; set; }

        [VelnelixElement(Name = "PG27")]
        public PG27 Container { get; set; }

        [VelnelixElement(Name = "PG30")]
        public PG30 Inspection { get; set; }

        [VelnelixElement(Name = "PG60")]
        public List<PG60> AdditionalInformations1 { get; set; }
    }
}

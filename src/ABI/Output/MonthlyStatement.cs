/*
 * Describes three batch responses as nested record containers: a monthly statement, a statement
 * reroute and a statement update. Each response wraps an A batch header, a loop of B blocks
 * limited to 999, and a Z trailer. Each block repeats that frame with a B header, its own body and
 * a Y trailer. Attribute arguments on every property give the record tag and whether it is
 * required, and on groups also the repeat limit. A group's tag matches the tag of the first
 * property in its item type, as B does for BlockControl_MS. The Z and Y trailers are marked
 * XmlIgnore, so XmlSerializer leaves them out of the XML form.
 */
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    public class MonthlyStatementResponse : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        /// <summary>
        /// XmlArrayItem names each list entry BlockControl in the XML form; without it
        /// XmlSerializer would use the type name BlockControl_MS.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_MS> TransactionGrouping { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    public class BlockControl_MS : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// Q1 opens each daily statement group; the block needs at least one and allows up to 9999,
        /// the widest limit in this file.
        /// </summary>
        [VelnelixElement(Name = "Q1", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 9999, Required = true)]
        public List<DailyStatement> DailyStatementDetailsGrouping { get; set; }

        /// <summary>
        /// The preliminary and final totals are optional single groups with a limit of 1, keyed by
        /// their leading Q3 or Q5 record, so a block may carry either, both or neither.
        /// </summary>
        [VelnelixElement(Name = "Q3")]
        [ComplexVelnelixElement(LoopRepeatCount = 1)]
        public PreliminaryPMS PreliminaryPMSGrouping { get; set; }

        [VelnelixElement(Name = "Q5")]
        [ComplexVelnelixElement(LoopRepeatCount = 1)]
        public FinalPMS FinalPMSGrouping { get; set; }

        /// <summary>
        /// Q7 records carry no ComplexVelnelixElement, so they are read as plain repeated records with
        /// no declared limit.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("EntrySummaryDeleted")]
        [VelnelixElement(Name = "Q7")]
        public List<PF_Q7> EntrySummariesDeleted { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    public class PreliminaryPMS : ABISegmentContainer
    {
        /// <summary>
        /// Inside the group the Q3, Q4 and QE records are all optional; QE may repeat and each
        /// entry is written as a Fee element.
        /// </summary>
        [VelnelixElement(Name = "Q3")]
        public PF_Q3 TotalDutyTax { get; set; }

        [VelnelixElement(Name = "Q4")]
        public PF_Q4 TotalDutyTaxContinued { get; set; }

        [System.Xml.Serialization.XmlArrayItem("Fee")]
        [VelnelixElement(Name = "QE")]
        public List<PF_QE> Fees { get; set; }
    }

    public class FinalPMS : ABISegmentContainer
    {
        /// <summary>
        /// Mirrors PreliminaryPMS with Q5, Q6 and QJ in place of Q3, Q4 and QE.
        /// </summary>
        [VelnelixElement(Name = "Q5")]
        public PF_Q5 TotalDutyTax { get; set; }

        [VelnelixElement(Name = "Q6")]
        public PF_Q6 TotalDutyTaxContinued { get; set; }

        [System.Xml.Serialization.XmlArrayItem("Fee")]
        [VelnelixElement(Name = "QJ")]
        public List<PF_QJ> Fees { get; set; }
    }

    public class StatementRerouteResponse : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        [System.Xml.Serialization.XmlArrayItem("BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_MQ> TransactionGrouping { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    public class BlockControl_MQ : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// The reroute group is a single required member rather than a list, tagged QR like the QR
        /// record that leads StatementReroute.
        /// </summary>
        [VelnelixElement(Name = "QR", Required = true)]
        public StatementReroute Reroute { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    public class StatementReroute : ABISegmentContainer
    {
        [VelnelixElement(Name = "QR", Required = true)]
        public QR Reroute { get; set; }

        /// <summary>
        /// Both QR and QX are marked required, so every reroute group needs the pair.
        /// </summary>
        [VelnelixElement(Name = "QX", Required = true)]
        public QX Acknowledgement { get; set; }
    }

    public class StatementUpdateResponse : ABISegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public A_Output BatchControlHeader { get; set; }

        [System.Xml.Serialization.XmlArrayItem("BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_SQ> TransactionGrouping { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    public class BlockControl_SQ : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// Each update group begins with H1 and repeats up to 9999 times per block; H1 and H2 are
        /// required in every group while H3 may be absent.
        /// </summary>
        [VelnelixElement(Name = "H1", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 9999, Required = true)]
        public List<StatementUpdate_SQ> StatementUpdateGrouping { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }

    public class StatementUpdate_SQ : ABISegmentContainer
    {
        [VelnelixElement(Name = "H1", Required = true)]
        public SQ_H1 Update1 { get; set; }

        [VelnelixElement(Name = "H2", Required = true)]
        public SQ_H2 Update2 { get; set; }

        [VelnelixElement(Name = "H3")]
        public SQ_H3 Update3 { get; set; }
    }
}

/*
 * Describes one fixed-width segment as string properties, each tagged with a VelnelixElement
 * attribute giving its first and last column, its length and whether it is required. The spans run
 * from column 1 to 80 with no gaps or overlaps. Each Length equals EndPosition minus StartPosition
 * plus one, so EntryNumber at 9–16 has 8 columns. The class inherits from VELNELIXSegment and has
 * no logic of its own. All values are plain strings, so this class does no conversion, padding or
 * width checking.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// ControlIdentifier defaults to "10" in columns 1–2, matching the class name. Required is set
    /// on the control field, ActionRequestCode, EntryFilerCode, EntryNumber, PortofEntry and
    /// EntryTypeCode, and on all five fillers. The one-column indicators at 38–46 and 65–70 are
    /// optional. Filler1 separates the filer code from the entry number, Filler2 separates the
    /// number from the port, and Filler3 separates the broker reference from the entry type.
    /// Positions are written out rather than computed, so widening any field means moving the start
    /// and end of every later field by hand to keep the total at 80.
    /// </summary>
    public class _10 : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 2
        [VelnelixElement(DefaultValue = "10", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        //3
        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string ActionRequestCode { get; set; }

        //4 – 6
        [VelnelixElement(Length = 3, StartPosition = 4, EndPosition = 6, Required = true)]
        public string EntryFilerCode { get; set; }

        //7 – 8
        [VelnelixElement(Length = 2, StartPosition = 7, EndPosition = 8, Required = true)]
        public string Filler1 { get; set; }

        //9 – 16
        [VelnelixElement(Length = 8, StartPosition = 9, EndPosition = 16, Required = true)]
        public string EntryNumber { get; set; }

        //17
        [VelnelixElement(Length = 1, StartPosition = 17, EndPosition = 17, Required = true)]
        public string Filler2 { get; set; }

        //18 – 21
        [VelnelixElement(Length = 4, StartPosition = 18, EndPosition = 21, Required = true)]
        public string PortofEntry { get; set; }

        //22 – 30
        [VelnelixElement(Length = 9, StartPosition = 22, EndPosition = 30)]
        public string BrokerReferenceNumber { get; set; }

        //31 – 33
        [VelnelixElement(Length = 3, StartPosition = 31, EndPosition = 33, Required = true)]
        public string Filler3 { get; set; }

        //34 – 35 
        [VelnelixElement(Length = 2, StartPosition = 34, EndPosition = 35, Required = true)]
        public string EntryTypeCode { get; set; }

        //36 – 37
        [VelnelixElement(Length = 2, StartPosition = 36, EndPosition = 37)]
        public string MOTCode { get; set; }

        //38
        [VelnelixElement(Length = 1, StartPosition = 38, EndPosition = 38)]
        public string BondWaiverIndicator { get; set; }

        //39
        [VelnelixElement(Length = 1, StartPosition = 39, EndPosition = 39)]
        public string ElectronicSignature { get; set; }

        //40
        [VelnelixElement(Length = 1, StartPosition = 40, EndPosition = 40)]
        public string CRCertificationRequestIndicator { get; set; }

        //41
        [VelnelixElement(Length = 1, StartPosition = 41, EndPosition = 41)]
        public string ElectronicInvoiceIndicator { get; set; }

        //42
        [VelnelixElement(Length = 1, StartPosition = 42, EndPosition = 42)]
        public string ConsolidatedSummaryIndicator { get; set; }

        //43
        [VelnelixElement(Length = 1, StartPosition = 43, EndPosition = 43)]
        public string ShipmentUsageTypeCode { get; set; }

        //44
        [VelnelixElement(Length = 1, StartPosition = 44, EndPosition = 44)]
        public string LiveEntryIndicator { get; set; }

        //45
        [VelnelixElement(Length = 1, StartPosition = 45, EndPosition = 45)]
        public string DeferredTaxPaymentCode { get; set; }

        //46
        [VelnelixElement(Length = 1, StartPosition = 46, EndPosition = 46)]
        public string TradeAgreementReconciliationIndicator { get; set; }

        //47 – 49
        [VelnelixElement(Length = 3, StartPosition = 47, EndPosition = 49)]
        public string ReconciliationIssueCode { get; set; }

        //50
        [VelnelixElement(Length = 1, StartPosition = 50, EndPosition = 50, Required = true)]
        public string Filler4 { get; set; }

        //51
        [VelnelixElement(Length = 1, StartPosition = 51, EndPosition = 51)]
        public string PaymentTypeCode { get; set; }

        //52 – 57 
        [VelnelixElement(Length = 6, StartPosition = 52, EndPosition = 57)]
        public string PreliminaryStatementPrintDate { get; set; }

        //58 – 59
        [VelnelixElement(Length = 2, StartPosition = 58, EndPosition = 59)]
        public string PeriodicStatementMonth { get; set; }

        //60 – 61
        [VelnelixElement(Length = 2, StartPosition = 60, EndPosition = 61)]
        public string StatementClientBranchIdentifier { get; set; }

        //62 – 64
        [VelnelixElement(Length = 3, StartPosition = 62, EndPosition = 64)]
        public string BondWaiverReasonCode { get; set; }

        //65
        [VelnelixElement(Length = 1, StartPosition = 65, EndPosition = 65)]
        public string PostSummaryCorrectionIndicator { get; set; }

        //66
        [VelnelixElement(Length = 1, StartPosition = 66, EndPosition = 66)]
        public string AcceleratedLiquidationRequestIndicator { get; set; }

        //67
        [VelnelixElement(Length = 1, StartPosition = 67, EndPosition = 67)]
        public string KnownImporterIndicator { get; set; }

        //68
        [VelnelixElement(Length = 1, StartPosition = 68, EndPosition = 68)]
        public string PGADataIncludedIndicator { get; set; }

        //69
        [VelnelixElement(Length = 1, StartPosition = 69, EndPosition = 69)]
        public string TIBDeclarationIndicator { get; set; }

        //70
        [VelnelixElement(Length = 1, StartPosition = 70, EndPosition = 70)]
        public string ConsolidatedExpressInformalIndicator { get; set; }

        //71 – 80
        [VelnelixElement(Length = 10, StartPosition = 71, EndPosition = 80, Required = true)]
        public string Filler5 { get; set; }
    }
}

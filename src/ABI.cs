/*
 * Shared enums and constants: processing status codes, separator kinds, two-character ACE
 * application identifier codes, and an alignment mode.
 */
namespace RALLEFEN.VELNELIX.CBPModel
{
    public enum ProcessStatus
    {
        /// <summary>
        /// Each member has an explicit value, so the stored or compared numbers stay the same if
        /// members are reordered. Error is the only negative value.
        /// </summary>
        Error=-9,
        Open=0,
        Processing=7,
        Completed=9


    }

    public enum Separators
    {
        None = 0,
        Slant=1,
        NewLine=2,
        Hyphen=3
    }

    /// <summary>
    /// Each constant is a two-character code. The block trailer in ABI_MID writes an image count
    /// only for the in-bond eMAN codes QP and WP.
    /// </summary>
    public static class ACEApplicationIdentifier
    {

        public const string ManifestAmendment = "AI";

        public const string PaperlessInbondorVesselArrival = "HI";

        public const string SubsequentInbond = "II";

        public const string ManifestCreate = "MI";

        public const string ImporterSecurityFiling = "SF";

        public const string PermittoTransfer = "TI";

        public const string ManifestAmendmentResponse = "AR";

        public const string PaperlessInbondorVesselArrivalResponse = "HR";

        public const string SubsequentInbondResponse = "IR";

        public const string ManifestCreateTransmissionResponse = "MR";

        public const string ImporterSecurityFilingResponse = "SN";

        public const string PermittoTransferResponse = "TR";

        public const string ManifestDownloadTransmission = "DC";

        public const string PaperlessReport = "EC";

        public const string HazardousMaterialDownloadTransmission = "NC";

        public const string StatusNotification = "RC";

        public const string ACECargoManifest_EntryRelease_Query = "CQ";

        public const string ACECargoManifest_EntryRelease_Query_Results = "C1";

        public const string InbondTransactionProcessing_eMAN = "QP";

        public const string InbondTransactionProcessing_Results = "QT";

        public const string InbondArrival_Export_TransferofLiability_BTA_eMAN = "WP";

        public const string InbondArrival_Export_TransferofLiability_BTA_eMAN_Results = "WT";


        public const string StatusNotification_eMAN = "NS";

    }

    /// <summary>
    /// Neither member has an explicit value, so Right is 0 and Left is 1, which makes
    /// default(AlignMode) equal to Right.
    /// </summary>
    public enum AlignMode { Right, Left };

}

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>Clear Shipment - VELNELIX_17-3 Segment 13</summary>
    public class CSN : AirVELNELIXSegment
    {
        /// <summary>Unique tag for each command or record - v3.0 Section 4.1.1</summary>
        [AirVelnelixElement(DefaultValue = ControlIdentifiers.CSN, Length = 3)]
        public string ComponentIdentifier { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Separators Slant1 => Separators.Slant;

        /// <summary>Action Code - IER_HB_4.1.1_20170323.xlsx</summary>
        [AirVelnelixElement(Length = 2)]
        public string ActionCode { get; set; }

        /// <summary>Hyphen '-' literal - v3.0 Section 4.1.4</summary>
        public string Separator1 => "-";

        /// <summary>Pieces - VELNELIX_17-3 Segment 13</summary>
        [AirVelnelixElement(Length = 5)]
        public string Pieces { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Separators Slant3 => Separators.Slant;

        /// <summary>Date of Clearance (ddMMM) - VELNELIX_17-3 12620</summary>
        [AirVelnelixElement(Length = 5, Format = "ddMMM")]
        public string TransactionDate { get; set; }

        /// <summary>Time of Clearance (HHmm) - VELNELIX_17-3 12610</summary>
        [AirVelnelixElement(Length = 4, Format = "HHmm")]
        public string TransactionTime { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Separators Slant4 => Separators.Slant;

        /// <summary>Entry Type - VELNELIX_17-3 12590</summary>
        [AirVelnelixElement(Length = 2)]
        public string EntryType { get; set; }

        /// <summary>Entry Number - VELNELIX_17-3 12600</summary>
        [AirVelnelixElement(Length = 15)]
        public string EntryNumber { get; set; }

        /// <summary>Field Separator - v3.0 Section 4.1.4</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Separators Slant5 => Separators.Slant;

        /// <summary>The contents of the error information table - VELNELIX_17-3 16490</summary>
        [AirVelnelixElement(Length = 20)]
        public string Remarks { get; set; }

        /// <summary>Line terminator - VELNELIX_17-3 Section 2.2</summary>
        public Separators LineTerminator => Separators.NewLine;
    }
}

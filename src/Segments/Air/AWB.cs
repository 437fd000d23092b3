using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>Complete Waybill Data - VELNELIX_17-3 Segment 0</summary>
    public class AWB : AirVELNELIXSegment
    {
        /// <summary> AWBIssuerCode - VELNELIX_17-3 12300</summary>
        [AirVelnelixElement(Length = 3)]
        public string AirWaybillPrefix { get; set; }

        /// <summary> Separator - NCBFAA</summary>
        public string Separator1 => "-";

        /// <summary> AWBSerialNumber- VELNELIX_17-3 12300</summary>
        [AirVelnelixElement(Length = 8)]
        public string AWBSerialNumber { get; set; }

        /// <summary> Separator - NCBFAA</summary>
        public string Separator2
        {
            // The hyphen after the serial number appears if either the consolidation identifier or
            // the house waybill number is present; both share the one separator.
            get
            {
                // With both blank, the line ends at prefix-serial, e.g. 3 + 1 + 8 = 12 characters
                // before any tracking part.
                if (!string.IsNullOrWhiteSpace(ConsolidationIdentifier) || !string.IsNullOrWhiteSpace(HAWBNumber))
                    return "-";
                return "";
            }
        }

        /// <summary> ConsolidationIdentifier- VELNELIX_17-3 12020</summary>
        [AirVelnelixElement(Length = 1)]
        public string ConsolidationIdentifier { get; set; }

        /// <summary> HAWBNumber - VELNELIX_17-3 12030</summary>
        [AirVelnelixElement(Length = 12)]
        public string HAWBNumber { get; set; }

        /// <summary> Separator - NCBFAA</summary>
        public string Separator3
        {
            // The slant is written only when a package tracking identifier is present, so an AWB
            // without one adds no trailing "/".
            get
            {
                if (!string.IsNullOrWhiteSpace(PackageTrackingIdentifier))
                    return "/";
                return "";
            }
        }

        /// <summary> PackageTrackingIdentifier - VELNELIX_17-3 12350 </summary>
        [AirVelnelixElement(Length = 35)]
        public string PackageTrackingIdentifier { get; set; }

        /// <summary> Line Terminator - NCBFAA</summary>
        public Separators LineTerminator => Separators.NewLine;
    }

    /// <summary>Complete Waybill Data - VELNELIX_17-3 Segment 12</summary>
    public class AWB1 : AirVELNELIXSegment
    {
        /// <summary> AWBIssuerCode - VELNELIX_17-3 12300</summary>
        [AirVelnelixElement(Length = 3)]
        public string AirWaybillPrefix { get; set; }

        /// <summary> Separator - v3.0 Section 4.1.4</summary>
        public string Separator1 => "-";

        /// <summary> AWBSerialNumber - VELNELIX_17-3 12310</summary>
        [AirVelnelixElement(Length = 8)]
        public string AWBSerialNumber { get; set; }

        /// <summary> Separator - v3.0 Section 4.1.4</summary>
        public string Separator2
        {
            // The house waybill number gets its leading hyphen when it or the part arrival reference
            // is present.
            get
            {
                if (!string.IsNullOrWhiteSpace(HAWBNumber) || !string.IsNullOrWhiteSpace(PartArrivalReference))
                    return "-";
                return "";
            }
        }

        /// <summary> HAWBNumber - VELNELIX_17-3 12320</summary>
        [AirVelnelixElement(Length = 12)]
        public string HAWBNumber { get; set; }

        /// <summary> Separator - v3.0 Section 4.1.4</summary>
        public string Separator3
        {
            // This hyphen depends only on PartArrivalReference, so a part reference with no house
            // number yields two hyphens in a row after the serial number.
            get
            {
                if (!string.IsNullOrWhiteSpace(PartArrivalReference))
                    return "-";
                return "";
            }
        }

        /// <summary> PartArrivalReference - VELNELIX_17-3 12330</summary>
        [AirVelnelixElement(Length = 1)]
        public string PartArrivalReference { get; set; }

        /// <summary> Line Terminator - NCBFAA</summary>
        public Separators LineTerminator => Separators.NewLine;
    }
}

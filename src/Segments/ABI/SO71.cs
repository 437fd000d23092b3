/*
 * Describes the "SO71" record, whose four-column identifier is its only required element; every
 * other element from column 5 to 80 is optional. It holds a qualifier and a 12-column reference
 * number with a 6-column receipt date and time, ten 3-column sub-reason codes, and a second
 * qualifier with an 18-column reference number. The record has no filler: the last element ends
 * exactly at column 80.
 */
using FluentValidation;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class SO71 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "SO71", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6)]
        public string PGARefNumberQualifier { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 7, EndPosition = 18)]
        public string PGARefNumber { get; set; }

        /// <summary>
        /// Date and time are each 6 columns and held as strings, with no format enforced in this
        /// class.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 19, EndPosition = 24)]
        public string PGARefNumberReceiptDate { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 25, EndPosition = 30)]
        public string PGARefNumberReceiptTime { get; set; }

        /// <summary>
        /// The ten sub-reason codes sit back to back, so code n starts at 31 + 3 × (n − 1); code 10
        /// starts at 58 and ends at 60.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 31, EndPosition = 33)]
        public string PGALineSubReasonCode1 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 34, EndPosition = 36)]
        public string PGALineSubReasonCode2 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 37, EndPosition = 39)]
        public string PGALineSubReasonCode3 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 40, EndPosition = 42)]
        public string PGALineSubReasonCode4 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 43, EndPosition = 45)]
        public string PGALineSubReasonCode5 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 46, EndPosition = 48)]
        public string PGALineSubReasonCode6 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 49, EndPosition = 51)]
        public string PGALineSubReasonCode7 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 52, EndPosition = 54)]
        public string PGALineSubReasonCode8 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 55, EndPosition = 57)]
        public string PGALineSubReasonCode9 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 58, EndPosition = 60)]
        public string PGALineSubReasonCode10 { get; set; }

        /// <summary>
        /// PGARefNumberQualifier1 and PGARefNumber1 repeat the earlier qualifier and number pair,
        /// but this number is 18 columns rather than 12.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 61, EndPosition = 62)]
        public string PGARefNumberQualifier1 { get; set; }

        [VelnelixElement(Length = 18, StartPosition = 63, EndPosition = 80)]
        public string PGARefNumber1 { get; set; }
    }
}

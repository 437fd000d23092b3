/*
 * Models the SF90 validation message as a fixed 80-column line: a two-column message type code at
 * 5–6, an optional three-column error code at 7–9, a 40-column narrative text at 10–49, and a
 * 31-column Filler at 50–80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ISF
{
    /// <summary>Validation Message Information - VELNELIX_18-1 0067</summary>
    public class SF90 : VELNELIXSegment
    {
        /// <summary>
        /// Constant identifier text for the record.
        /// </summary>
        public const string SegmentCode = "SF90";

        /// <summary>Literal: SF90 - VELNELIX_18-1 10624</summary>
        [VelnelixElement(DefaultValue = ControlIdentifiers.SF90, Length = 4, StartPosition = 1, EndPosition = 4,
             Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>ISF Message Type Code - VELNELIX_18-1 10625</summary>
        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6,
             Required = true)]
        public string MessageTypeCode { get; set; }

        /// <summary>Error Code - VELNELIX_18-1 10626</summary>
        [VelnelixElement(Length = 3, StartPosition = 7, EndPosition = 9)]
        public string ErrorCode { get; set; }

        /// <summary>VELNELIX_18-1 10627</summary>
        [VelnelixElement(Length = 40, StartPosition = 10, EndPosition = 49,
             Required = true)]
        public string NarrativeMessageText { get; set; }

        /// <summary>VELNELIX_18-1 10628</summary>
        [VelnelixElement(Length = 31, StartPosition = 50, EndPosition = 80,
             Required = true)]
        public string Filler { get; set; }
        
        /// <summary>
        /// The only constructor. It sets nothing, so every field, including the Required ones,
        /// starts as null.
        /// </summary>
        public SF90()
        {
        }
    }
}

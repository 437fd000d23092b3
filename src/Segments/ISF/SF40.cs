/*
 * Models the SF40 goods line as a fixed 80-column record: a 10-column harmonized code at 5–14
 * marked for right alignment, an optional two-letter origin at 15–16, and a Required 64-column
 * Filler running 17–80. The constructors set only the code and the origin.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ISF
{
   /// <summary>Consignationform Goods Item - VELNELIX_18-1 0065</summary>
    public class SF40 : VELNELIXSegment
    {
        /// <summary>
        /// Constant identifier text for the record.
        /// </summary>
        public const string SegmentCode = "SF40";

        /// <summary>Literal: SF40 - VELNELIX_18-1 10495</summary>
        [VelnelixElement(DefaultValue = ControlIdentifiers.SF40, Length = 4, StartPosition = 1, EndPosition = 4,
             Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>Harmonized commodity description and coding system - VELNELIX_18-1 10496</summary>
        [VelnelixElement(Length = 10, StartPosition = 5, EndPosition = 14, Align = AlignMode.Right,
             Required = true)]
        public string HarmonizedNumber { get; set; }

        /// <summary>ISO3166-1 Alpha 2 code - VELNELIX_18-1 10497</summary>
        [VelnelixElement(Length = 2, StartPosition = 15, EndPosition = 16)]
        public string CountryofOrigin { get; set; }

        /// <summary>VELNELIX_18-1 10498</summary>
        [VelnelixElement(Length = 64, StartPosition = 17, EndPosition = 80,
             Required = true)]
        public string Filler { get; set; }

        /// <summary>
        /// Leaves all fields null.
        /// </summary>
        public SF40()
        {
        }

        public SF40(string hsCode, string countryOfOrigin)
        {
            HarmonizedNumber = hsCode;
            CountryofOrigin = countryOfOrigin;
        }

        /// <summary>
        /// Chains with "" as the origin, so SF40(code) leaves CountryofOrigin empty rather than
        /// null.
        /// </summary>
        public SF40(string hsCode) : this(hsCode,"")
        {
        }
    }
}

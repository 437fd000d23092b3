/*
 * Defines more fixed-width 80-character record layouts with the same VelnelixElement column
 * mapping. Each property names a one-based, inclusive range, Length equals EndPosition -
 * StartPosition + 1, and the ranges follow each other from column 1 to column 80. Records are
 * keyed by short leading codes of one or two characters held in ControlIdentifier: H with
 * RecordType 3, X0, X1, Y and Z. Y and Z each have more than one layout under the same
 * one-character code, so the code alone does not tell the variants apart; only the columns after
 * it differ.
 */
using RALLEFEN.VELNELIX.CBPModel.ABI;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// Control identifier H in column 1 and record type 3 in column 2 together form the
    /// two-character code H3, shorter than the four-character codes of the CA, DT, FD and PG
    /// records.
    /// </summary>
    public class SQ_H3 : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "H", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(DefaultValue = "3", Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Port in columns 3-6 and filer code in 7-9. A two-column filler separates them from the
        /// eight-character entry number in 12-19.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 3, EndPosition = 6, Required = true)]
        public string PortofEntry { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 7, EndPosition = 9, Required = true)]
        public string EntryFilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 10, EndPosition = 11, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 12, EndPosition = 19, Required = true)]
        public string EntryNumber { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 20, EndPosition = 29)]
        public string DailyStatementNumber { get; set; }

        /// <summary>
        /// Eleven-character amount in columns 30-40, stored as a string like every field here.
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 30, EndPosition = 40)]
        public string TotalAmountDue { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 41, EndPosition = 50)]
        public string MonthlyStatementNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 51, EndPosition = 52, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// Uses the same eleven-column width, 53-63, placed after a two-column filler at 51-52.
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 53, EndPosition = 63)]
        public string MonthlyStatementTotalAmountDue { get; set; }

        /// <summary>
        /// Columns 64-80: 1 + 1 + 4 + 3 + 2 + 8 + 10 + 11 + 10 + 2 + 11 + 17 = 80.
        /// </summary>
        [VelnelixElement(Length = 17, StartPosition = 64, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }

        #endregion Properties
    }
    /// <summary>
    /// X0 separates its data fields with single-column fillers at 3, 10, 17 and 25, and every
    /// field, fillers included, is marked Required.
    /// </summary>
    public class X0 : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "X0", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 4, EndPosition = 9, Required = true)]
        public string ReferenceDataTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 10, EndPosition = 10, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 11, EndPosition = 16, Required = true)]
        public string OccurrencePosition { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 17, EndPosition = 17, Required = true)]
        public string Filler3 { get; set; }

        [VelnelixElement(Length = 7, StartPosition = 18, EndPosition = 24, Required = true)]
        public string ReferenceIDConstant { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 25, EndPosition = 25, Required = true)]
        public string Filler4 { get; set; }

        /// <summary>
        /// The text takes the last 55 columns, 26-80, so X0 has no trailing filler.
        /// </summary>
        [VelnelixElement(Length = 55, StartPosition = 26, EndPosition = 80, Required = true)]
        public string ReferenceDataText { get; set; }

        #endregion Properties
    }
    /// <summary>
    /// X1 code in columns 1-2, followed by one-character disposition type and severity codes and a
    /// three-character condition code.
    /// </summary>
    public class X1 : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "X1", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 3, EndPosition = 3, Required = true)]
        public string DispositionTypeCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 4, EndPosition = 4, Required = true)]
        public string SeverityCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string ConditionCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 8, EndPosition = 9, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 10, EndPosition = 10)]
        public string ReasonCode { get; set; }

        /// <summary>
        /// Forty columns of narrative text (11-50), followed by 30 filler columns to reach 80.
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 11, EndPosition = 50, Required = true)]
        public string NarrativeText { get; set; }

        [VelnelixElement(Length = 30, StartPosition = 51, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }

        #endregion Properties
    }
    /// <summary>
    /// Y layout with only a count and an indicator. Eleven filler columns sit where Y_Input and
    /// Y_Output hold the district, filer and application codes, so the count still lands at columns
    /// 13-17.
    /// </summary>
    public class Y_Error : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "Y", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 11, StartPosition = 2, EndPosition = 12, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 13, EndPosition = 17, Required = true)]
        public string OutputTransactionImageCount { get; set; }

        [VelnelixElement(Length = 62, StartPosition = 18, EndPosition = 79, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// Indicator in the last column, 80, after 62 filler columns.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80, Required = true)]
        public string YRecordIndicator { get; set; }

        #endregion Properties
    }
    /// <summary>
    /// Y_Input and Y_Output place every field at the same columns; only the name of the
    /// five-character count at 13-17 differs.
    /// </summary>
    public class Y_Input : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "Y", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 2, EndPosition = 3, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// Processing district in columns 4-7, after a two-column filler at 2-3.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
        public string ProcessingDistrict { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10, Required = true)]
        public string FilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 11, EndPosition = 12)]
        public string ApplicationIdentifierCode { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 13, EndPosition = 17)]
        public string InputTransactionImageCount { get; set; }

        [VelnelixElement(Length = 27, StartPosition = 18, EndPosition = 44, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// Two-character office code at 45-46, between a 27-column filler and the 34-column filler
        /// that ends the record.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 45, EndPosition = 46)]
        public string ProcessingFilerOfficeCode { get; set; }

        [VelnelixElement(Length = 34, StartPosition = 47, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }

        #endregion Properties
    }
    public class Y_Output : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "Y", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 2, EndPosition = 3, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
        public string ProcessingDistrict { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10, Required = true)]
        public string FilerCode { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 11, EndPosition = 12)]
        public string ApplicationIdentifierCode { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 13, EndPosition = 17)]
        public string OutputTransactionImageCount { get; set; }

        [VelnelixElement(Length = 27, StartPosition = 18, EndPosition = 44, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 45, EndPosition = 46)]
        public string ProcessingFilerOfficeCode { get; set; }

        [VelnelixElement(Length = 34, StartPosition = 47, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }

        #endregion Properties
    }
    /// <summary>
    /// Z layout carrying a site code, an ID code and a six-character password in columns 2-20,
    /// ahead of the date.
    /// </summary>
    public class Z : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "Z", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 2, EndPosition = 5, Required = true)]
        public string SiteCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8, Required = true)]
        public string IDCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 9, EndPosition = 14, Required = true)]
        public string CommunicationPassword { get; set; }

        /// <summary>
        /// Six columns for the date with Format yyMMdd, two digits each for year, month and day,
        /// which exactly fills Length 6.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 15, EndPosition = 20, Format = "yyMMdd")]
        public string TransmissionDate { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 21, EndPosition = 37, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// Two-character office code at 38-39, between 17 and 41 filler columns.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 38, EndPosition = 39)]
        public string OfficeCode { get; set; }

        [VelnelixElement(Length = 41, StartPosition = 40, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }

        #endregion Properties
    }
    /// <summary>
    /// Z layout with no data fields: 78 filler columns sit between the Z code in column 1 and an
    /// indicator in column 80, the same end-column pattern as Y_Error.
    /// </summary>
    public class Z_Error : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "Z", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 78, StartPosition = 2, EndPosition = 79, Required = true)]
        public string Filler { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80, Required = true)]
        public string ZRecordIndicator { get; set; }

        #endregion Properties
    }
}

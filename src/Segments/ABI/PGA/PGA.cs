/*
 * Describes fixed-width 80-character records and the nesting that groups them. Each record class
 * maps every property to a one-based, inclusive column range through VelnelixElement, and the
 * container classes arrange those records into a tree. A CA holds one CA10 header and a list of
 * CALine items. Each CALine starts with a CA40 line and owns a list of CATariff items. Each
 * CATariff starts with a CA60 tariff line, may carry one CA61, and owns a list of SE_PGA groups
 * keyed by OI. The CA90, DT, FD and PG classes use the same column rules, and in every record the
 * field ranges run without gaps from column 1 to 80, so widening one field means moving every
 * later field.
 */
using RALLEFEN.VELNELIX.CBPModel.ABI;
using RALLEFEN.VELNELIX.CBPModel.ABI.Input;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// Root of the nesting: the CA10 header comes first, then the repeating line groups, each
    /// opened by a CA40 record. Both members are marked Required.
    /// </summary>
    public class CA : ABISegmentContainer
    {
        #region Properties
        /// <summary>
        /// Keyed by the record code CA10, the same value the CA10 class carries as the default for
        /// its columns 1-4.
        /// </summary>
        [VelnelixElement(Name = "CA10", Required = true)]
        public CA10 CAHeader { get; set; }

        /// <summary>
        /// Each element's Name gives the record code that identifies it. The "CA40" here matches
        /// the record code of the CA40 line that begins each item of this list.
        /// </summary>
        [XmlArrayItem(ElementName = "LineGrouping")]
        [VelnelixElement(Name = "CA40", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<CALine> LineGrouping { get; set; }

        #endregion
    }

    /// <summary>
    /// One line item: its CA40 record, found by the CA40 key, followed by the tariff groups that
    /// belong to it, each opened by a CA60 record.
    /// </summary>
    public class CALine : ABISegmentContainer
    {
        #region Properties

        /// <summary>
        /// MATCH:  CA40
        /// </summary>
        [VelnelixElement(Name = "CA40", Required = true)]
        public CA40 LineItem { get; set; }

        /// <summary>
        /// Each entry is keyed by CA60, the code of the record that opens every CATariff, and
        /// XmlSerializer writes each list item as an element named HTSGrouping. The loop attribute
        /// carries LoopRepeatCount 999 and Required, as CA.LineGrouping does.
        /// </summary>
        [XmlArrayItem(ElementName = "HTSGrouping")]
        [VelnelixElement(Name = "CA60", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<CATariff> HTSGrouping { get; set; }

        #endregion Properties
    }
    /// <summary>
    /// One tariff group, keyed in order by CA60, CA61 and OI: a required CA60 tariff record, an
    /// optional CA61 record and a list of SE_PGA entries. The list names its element type with the
    /// full ABI.Input namespace.
    /// </summary>
    public class CATariff : ABISegmentContainer
    {
        #region Properties
        /// <summary>
        /// Keyed by CA60 and marked Required, so every tariff group is identified by its tariff
        /// record.
        /// </summary>
        [VelnelixElement(Name = "CA60", Required = true)]
        public CA60 HTS { get; set; }

        /// <summary>
        /// MATCH:  CA61
        /// </summary>
        [VelnelixElement(Name = "CA61", Required = false)]
        public CA61 FTZ { get; set; }

        /// <summary>
        /// MATCH:  OI
        /// </summary>
        [VelnelixElement(Name = "OI")]
        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        public List<RALLEFEN.VELNELIX.CBPModel.ABI.Input.SE_PGA> PGAGrouping { get; set; }

        #endregion Properties
    }
    /// <summary>
    ///CA_1000 INPUT TRANSACTION IMAGE
    /// </summary>
    /// <remarks>
    /// Grouping of Data elements of inputting office and entry number
    /// </remarks>
    public class CA10 : VELNELIXSegment
    {
        #region Properties
        /// <summary>
        /// Columns 1-4 hold the record code, with DefaultValue CA10. Length 4 equals EndPosition -
        /// StartPosition + 1, the rule every field in this file follows.
        /// </summary>
        [VelnelixElement(DefaultValue = "CA10", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Single-character action code in column 5, with DefaultValue R.
        /// </summary>
        [VelnelixElement(Length = 1, DefaultValue = "R", StartPosition = 5, EndPosition = 5, Required = true)]
        public string ActionCode { get; set; }

        /// <summary>
        /// Three-character filer code in columns 6-8, followed directly by the entry number, so the
        /// two together span columns 6-16.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 6, EndPosition = 8, Required = true)]
        public string EntryFilerCode { get; set; }

        /// <summary>
        /// Eight characters in columns 9-16 (16 - 9 + 1 = 8).
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 9, EndPosition = 16, Required = true)]
        public string EntryNumber { get; set; }

        /// <summary>
        /// Pads the record from column 17 to 80: 4 + 1 + 3 + 8 + 64 = 80 characters. Unlike the
        /// fields before it, it is not marked Required.
        /// </summary>
        [VelnelixElement(Length = 64, StartPosition = 17, EndPosition = 80)]
        public string Filler { get; set; }

        #endregion Properties
    }
    /// <summary>
    ///CA_1010 RECORD TYPE ONLY
    /// </summary>
    /// <remarks>
    /// Record type code
    /// </remarks>
    public class CA40 : VELNELIXSegment
    {
        #region Properties
        /// <summary>
        /// The CA40 code in columns 1-4 is also the key that CA.LineGrouping and CALine.LineItem
        /// use to recognise this record.
        /// </summary>
        [VelnelixElement(DefaultValue = "CA40", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Five-character line number in columns 5-9, held as a string like every field in this
        /// file.
        /// </summary>
        [VelnelixElement(Length = 5, StartPosition = 5, EndPosition = 9, Required = true)]
        public string LineNo { get; set; }

        /// <summary>
        /// Remaining 71 columns, 10 through 80, so 4 + 5 + 71 = 80.
        /// </summary>
        [VelnelixElement(Length = 71, StartPosition = 10, EndPosition = 80)]
        public string Filler { get; set; }

        #endregion Properties
    }

    /// <summary>
    ///CA_1030 RECORD TYPE ONLY
    /// </summary>
    /// <remarks>
    /// Record type code
    /// </remarks>
    public class CA60 : VELNELIXSegment
    {
        #region Properties
        /// <summary>
        /// The CA60 code is the key that CALine.HTSGrouping and CATariff.HTS use to locate this
        /// record.
        /// </summary>
        [VelnelixElement(DefaultValue = "CA60", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Ten-character tariff number in columns 5-14.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 5, EndPosition = 14, Required = true)]
        public string TariffNumber { get; set; }      

        /// <summary>
        /// Pads columns 15-80: 4 + 10 + 66 = 80.
        /// </summary>
        [VelnelixElement(Length = 66, StartPosition = 15, EndPosition = 80)]
        public string Filler { get; set; }

        #endregion
    }

    /// <summary>
    ///CA_1035 RECORD TYPE ONLY
    /// </summary>
    /// <remarks>
    /// Record type code
    /// </remarks>
    public class CA61 : VELNELIXSegment
    {
        #region Properties
        /// <summary>
        /// CA61 shares the CA60 column layout: its code in 1-4, a ten-character code in 5-14 and
        /// filler in 15-80.
        /// </summary>
        [VelnelixElement(DefaultValue = "CA61", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 5, EndPosition = 14, Required = true)]
        public string CurrentHTSCode { get; set; }

        [VelnelixElement(Length = 66, StartPosition = 15, EndPosition = 80)]
        public string Filler { get; set; }

        #endregion
    }
    /// <summary>
    /// Narrative message record whose CA90 code sits in ControlIdentifier rather than in a
    /// RecordType property as in CA10 through CA61.
    /// </summary>
    public class CA90 : VELNELIXSegment
    {
        #region Properties
        /// <summary>
        ///CA90 NARRATIVE MESSAGE TEXT
        /// </summary>
        /// <summary>
        ///CA_2000
        /// </summary>
        /// <remarks>
        /// Record type code
        /// </remarks>
        [VelnelixElement(DefaultValue = "CA90", Length = 4, StartPosition = 1, EndPosition = 4, Required = true)]
        public string ControlIdentifier { get; set; }

        /// <summary>
        /// Two-character message type in columns 5-6, required, followed by an optional
        /// three-character identifier in 7-9.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 5, EndPosition = 6, Required = true)]
        public string MessageTypeCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 7, EndPosition = 9)]
        public string MessageIdentifierCode { get; set; }

        /// <summary>
        /// Forty columns of message text, 10 through 49.
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 10, EndPosition = 49, Required = true)]
        public string NarrativeMessageText { get; set; }

        /// <summary>
        /// Closes the record at column 80: 4 + 2 + 3 + 40 + 31 = 80.
        /// </summary>
        [VelnelixElement(Length = 31, StartPosition = 50, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

        #endregion Properties
    }

    /// <summary>
    ///DT_1040 TIRE DETAIL RECORD
    /// </summary>
    /// <summary>
    ///DT 01 - TIRE DETAIL RECORD 01
    /// </summary>
    /// <remarks>
    /// Record type code.
    /// </remarks>
    public class DT01 : VELNELIXSegment
    {
        #region Properties
        /// <summary>
        /// DT records split their four-character code into a two-character control identifier and a
        /// two-character record type. DT here plus 01 in columns 3-4 gives DT01 across columns 1-4.
        /// </summary>
        [VelnelixElement(DefaultValue = "DT", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "01", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Three-character line number in columns 5-7, the same width and place as FD01.LineNumber
        /// and PG01.LineNumber.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string DOTLineNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 8, EndPosition = 9, Required = true)]
        public string BoxNumber { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 10, EndPosition = 10, Required = true)]
        public string BoxCertification { get; set; }

        /// <summary>
        /// Nineteen characters, columns 11-29.
        /// </summary>
        [VelnelixElement(Length = 19, StartPosition = 11, EndPosition = 29)]
        public string PassportNumber { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 30, EndPosition = 31)]
        public string Country { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 32, EndPosition = 34)]
        public string DOTBond { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 35, EndPosition = 35)]
        public string Certification { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 36, EndPosition = 36)]
        public string ConfirmationLetter { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 37, EndPosition = 37)]
        public string ClarificationCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 38, EndPosition = 40)]
        public string TireManufacturerIDCode { get; set; }

        [VelnelixElement(Length = 20, StartPosition = 41, EndPosition = 60)]
        public string TireManufacturerBrandName { get; set; }

        /// <summary>
        /// 2 + 2 + 3 + 2 + 1 + 19 + 2 + 3 + 1 + 1 + 1 + 3 + 20 + 20 = 80, so this filler ends the
        /// record at column 80.
        /// </summary>
        [VelnelixElement(Length = 20, StartPosition = 61, EndPosition = 80)]
        public string Filler { get; set; }

        #endregion Properties
    }

    /// <summary>
    ///  DT 02 - TIRE DETAIL RECORD 02
    /// </summary>
    /// <remarks>
    /// Record type code.
    /// </remarks>
    public class DT02 : VELNELIXSegment
    {
        #region Properties
        /// <summary>
        /// Same DT control identifier as DT01; only the record type 02 in columns 3-4 tells the two
        /// apart.
        /// </summary>
        [VelnelixElement(DefaultValue = "DT", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "02", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 5, EndPosition = 19)]
        public string MakeofVehicle { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 20, EndPosition = 34)]
        public string Model { get; set; }

        /// <summary>
        /// Four characters, columns 35-38.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 35, EndPosition = 38)]
        public string Year { get; set; }

        /// <summary>
        /// Seventeen-character vehicle identifier in columns 39-55, the same width DT03 uses for
        /// each of its four VehicleId fields.
        /// </summary>
        [VelnelixElement(Length = 17, StartPosition = 39, EndPosition = 55)]
        public string VehicleId { get; set; }

        [VelnelixElement(Length = 8, StartPosition = 56, EndPosition = 63)]
        public string ImporterNumber { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 64, EndPosition = 69)]
        public string VehicleEligibilityNumber { get; set; }

        /// <summary>
        /// Columns 70-80: 2 + 2 + 15 + 15 + 4 + 17 + 8 + 6 + 11 = 80.
        /// </summary>
        [VelnelixElement(Length = 11, StartPosition = 70, EndPosition = 80)]
        public string Filler { get; set; }

        #endregion Properties
    }

    /// <summary>
    ///  DT 03 - TIRE DETAIL RECORD 03
    /// </summary>
    /// <remarks>
    /// Record type code.
    /// </remarks>
    public class DT03 : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "DT", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "03", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Four 17-column identifiers follow each other without gaps at 5-21, 22-38, 39-55 and
        /// 56-72, each ending at StartPosition + 16.
        /// </summary>
        [VelnelixElement(Length = 17, StartPosition = 5, EndPosition = 21)]
        public string VehicleId1 { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 22, EndPosition = 38)]
        public string VehicleId2 { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 39, EndPosition = 55)]
        public string VehicleId3 { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 56, EndPosition = 72)]
        public string VehicleId4 { get; set; }

        /// <summary>
        /// Final eight columns, 73-80.
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 73, EndPosition = 80)]
        public string Filler { get; set; }

        #endregion Properties
    }

    /// <summary>
    ///FD_1050 FOOD AND DRUG ADMINISTRATION RECORD
    /// </summary>
    /// <summary>
    ///  FD 01 - FOOD AND DRUG ADMINISTRATION RECORD 01
    /// </summary>
    /// <remarks>
    /// Record type code.
    /// </remarks>
    public class FD01 : VELNELIXSegment
    {
        #region Properties
        /// <summary>
        /// FD records follow the DT pattern, with FD in columns 1-2 and the two-digit record type
        /// in 3-4. FD01 through FD05 therefore differ in columns 3-4 and the fields after them.
        /// </summary>
        [VelnelixElement(DefaultValue = "FD", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "01", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Required three-character line number in columns 5-7.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string LineNumber { get; set; }

        [VelnelixElement(Length = 7, StartPosition = 8, EndPosition = 14)]
        public string ProductCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 15, EndPosition = 15)]
        public string CargoStorageStatus { get; set; }

        /// <summary>
        /// Two-column gap at 16-17 between the cargo storage status and the country of production.
        /// It is marked Required like the fields around it.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 16, EndPosition = 17, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 18, EndPosition = 19, Required = true)]
        public string CountryofProduction { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 20, EndPosition = 22)]
        public string AffirmationofComplianceCode { get; set; }

        [VelnelixElement(Length = 25, StartPosition = 23, EndPosition = 47)]
        public string AffirmationofComplianceQualifier { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 48, EndPosition = 62)]
        public string ActualManufacturerNumber { get; set; }

        [VelnelixElement(Length = 15, StartPosition = 63, EndPosition = 77)]
        public string ActualShipperNumber { get; set; }

        /// <summary>
        /// Country of shipping takes columns 78-79, leaving the one-column Filler2 at 80 to reach
        /// the 80-character width.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 78, EndPosition = 79, Required = true)]
        public string CountryOfShipping { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }

        #endregion Properties
    }

    /// <summary>
    ///  FD 02 - FOOD AND DRUG ADMINISTRATION RECORD 02
    /// </summary>
    /// <remarks>
    /// Record type code.
    /// </remarks>
    public class FD02 : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "FD", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "02", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Quantities and units alternate in five pairs of ten and four columns, and pair n starts
        /// at column 5 + 14 × (n - 1). For example, Quantity3 starts at 5 + 28 = 33 and Measure3 at
        /// 43.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 5, EndPosition = 14)]
        public string Quantity1 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 15, EndPosition = 18)]
        public string Measure1 { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 19, EndPosition = 28)]
        public string Quantity2 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 29, EndPosition = 32)]
        public string Measure2 { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 33, EndPosition = 42)]
        public string Quantity3 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 43, EndPosition = 46)]
        public string Measure3 { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 47, EndPosition = 56)]
        public string Quantity4 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 57, EndPosition = 60)]
        public string Measure4 { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 61, EndPosition = 70)]
        public string Quantity5 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 71, EndPosition = 74)]
        public string Measure5 { get; set; }

        /// <summary>
        /// Columns 75-80. The five pairs use 70 columns after the 4-column code, and 4 + 70 + 6 =
        /// 80.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 75, EndPosition = 80)]
        public string Filler { get; set; }

        #endregion Properties
    }

    /// <summary>
    ///  FD 03 - FOOD AND DRUG ADMINISTRATION RECORD 03
    /// </summary>
    /// <remarks>
    /// Record type code.
    /// </remarks>
    public class FD03 : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "FD", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "03", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 5, EndPosition = 14)]
        public string FDAValue { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 15, EndPosition = 26)]
        public string FDAConsignee { get; set; }

        [VelnelixElement(Length = 38, StartPosition = 27, EndPosition = 64)]
        public string TradeOrBrandName { get; set; }

        /// <summary>
        /// Three four-column dimension fields run at 65-68, 69-72 and 73-76.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 65, EndPosition = 68)]
        public string ContainerDimension1 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 69, EndPosition = 72)]
        public string ContainerDimension2 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 73, EndPosition = 76)]
        public string ContainerDimension3 { get; set; }

        /// <summary>
        /// Columns 77-80 close the record: 4 + 10 + 12 + 38 + 12 + 4 = 80.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 77, EndPosition = 80)]
        public string Filler { get; set; }

        #endregion Properties
    }

    /// <summary>
    ///  FD 04 - FOOD AND DRUG ADMINISTRATION RECORD 04
    /// </summary>
    /// <remarks>
    /// Record type code.
    /// </remarks>
    public class FD04 : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "FD", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "04", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Quantity6 and Measure6 continue the ten-plus-four column pairs of FD02, placed at
        /// columns 5-14 and 15-18.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 5, EndPosition = 14)]
        public string Quantity6 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 15, EndPosition = 18)]
        public string Measure6 { get; set; }

        /// <summary>
        /// Ten characters each for the contact name (19-28) and the telephone number (29-38).
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 19, EndPosition = 28)]
        public string ContactName { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 29, EndPosition = 38)]
        public string ContactTeleNumber { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 39, EndPosition = 50)]
        public string ValuePerBaseUnit { get; set; }

        /// <summary>
        /// Columns 51-80 pad the record after the twelve-character value in 39-50.
        /// </summary>
        [VelnelixElement(Length = 30, StartPosition = 51, EndPosition = 80)]
        public string Filler { get; set; }

        #endregion Properties
    }

    /// <summary>
    ///  FD 05 - FOOD AND DRUG ADMINISTRATION RECORD 05
    /// </summary>
    /// <remarks>
    /// Record type code.
    /// </remarks>
    public class FD05 : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "FD", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "05", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Three-character compliance code in columns 5-7 with a 25-character qualifier in 8-32,
        /// the same widths as the affirmation code and qualifier in FD01.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7)]
        public string ComplianceCode { get; set; }

        [VelnelixElement(Length = 25, StartPosition = 8, EndPosition = 32)]
        public string ComplianceQualifier { get; set; }

        /// <summary>
        /// Remaining 48 columns, 33-80.
        /// </summary>
        [VelnelixElement(Length = 48, StartPosition = 33, EndPosition = 80)]
        public string Filler { get; set; }

        #endregion Properties
    }

    /// <summary>
    /// PG00 SUBSTITUTION RECORD
    /// </summary>
    public class PG00 : VELNELIXSegment
    {
        #region Properties
        /// <summary>
        /// PG records use the same split code as DT and FD: PG in columns 1-2 and a two-digit type
        /// in 3-4, here 00.
        /// </summary>
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "00", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// One-character indicator in column 5 and a four-character number in 6-9; neither is
        /// marked Required.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5)]
        public string SubstitutionIndicator { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 6, EndPosition = 9)]
        public string SubstitutionNumber { get; set; }

        /// <summary>
        /// Columns 10-80, 71 characters.
        /// </summary>
        [VelnelixElement(Length = 71, StartPosition = 10, EndPosition = 80)]
        public string Filler { get; set; }

        #endregion Properties
    }

    /// <summary>
    /// PG01 RECORD INFORMATION
    /// </summary>
    public class PG01 : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "01", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Required three-character line number, columns 5-7.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 5, EndPosition = 7, Required = true)]
        public string LineNumber { get; set; }

        /// <summary>
        /// Agency code and program code are required three-character fields in 8-10 and 11-13; the
        /// processing code in 14-16 is optional.
        /// </summary>
        [VelnelixElement(Length = 3, StartPosition = 8, EndPosition = 10, Required = true)]
        public string GovAgencyCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 11, EndPosition = 13, Required = true)]
        public string GovAgencyProgramCode { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 14, EndPosition = 16)]
        public string GovAgencyProcessingCode { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 17, EndPosition = 17)]
        public string ElectronicImageSubmitted { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 18, EndPosition = 18)]
        public string ConfidentialInformationIndicator { get; set; }

        /// <summary>
        /// A four-character qualifier (19-22) precedes the nineteen-character code it qualifies
        /// (23-41). PG02 repeats this qualifier-plus-value pairing for its product codes.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 19, EndPosition = 22)]
        public string GUPICodeQualifier { get; set; }

        [VelnelixElement(Length = 19, StartPosition = 23, EndPosition = 41)]
        public string GUPICode { get; set; }

        [VelnelixElement(Length = 16, StartPosition = 42, EndPosition = 57)]
        public string IntendedUseCode { get; set; }

        [VelnelixElement(Length = 22, StartPosition = 58, EndPosition = 79)]
        public string IntendedUseDescription { get; set; }

        /// <summary>
        /// Single column 80. PG01 has no filler, because its fields alone fill all 80 columns.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 80, EndPosition = 80)]
        public string Disclaimer { get; set; }

        #endregion Properties
    }

    /// <summary>
    /// PG02 RECORD INFORMATION
    /// </summary>
    public class PG02 : VELNELIXSegment
    {
        #region Properties
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "02", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Required one-character item type in column 5.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 5, EndPosition = 5, Required = true)]
        public string ItemType { get; set; }

        /// <summary>
        /// Three qualifier-and-number pairs of 4 + 19 = 23 columns each, with pair n starting at 6
        /// + 23 × (n - 1). So the second qualifier starts at 29 and the third at 52.
        /// </summary>
        [VelnelixElement(Length = 4, StartPosition = 6, EndPosition = 9)]
        public string ProductCodeQualifier1 { get; set; }

        [VelnelixElement(Length = 19, StartPosition = 10, EndPosition = 28)]
        public string ProductCodeNumber1 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 29, EndPosition = 32)]
        public string ProductCodeQualifier2 { get; set; }

        [VelnelixElement(Length = 19, StartPosition = 33, EndPosition = 51)]
        public string ProductCodeNumber2 { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 52, EndPosition = 55)]
        public string ProductCodeQualifier3 { get; set; }

        [VelnelixElement(Length = 19, StartPosition = 56, EndPosition = 74)]
        public string ProductCodeNumber3 { get; set; }

        /// <summary>
        /// Columns 75-80: 4 + 1 + 69 + 6 = 80.
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 75, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

        #endregion Properties
    }
}

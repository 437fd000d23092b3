/*
 * Models a manufacturer identification number query as fixed-position records: a batch header A,
 * then B blocks that each carry $-tagged MID lines, then trailers. The Z and Y trailers are not
 * stored. Each is rebuilt from its header whenever it is read, so the header must be set first,
 * and both are left out of XML serialization. In the Y trailer, the image count is filled only for
 * the QP and WP application identifiers. It is TotleRecord formatted to five digits (12 becomes
 * 00012) and padded right to 27 characters. Otherwise it is empty.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input.MID
{
    /// <summary>
    /// Receiving manufacturer identification numbers
    /// </summary>
    public class QueryManufacturerSubmission : ABISegmentContainer
    {

        /// <summary>
        /// Batch Control Header
        /// </summary>
        [VelnelixElement(Name = "A", Required = true)]
        public A_Input BatchControlHeader { get; set; }

        /// <summary>
        /// Manufacturer Identification Numbers Query
        /// </summary>
        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true), ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_MID_Query> TransactionGrouping { get; set; }



        /// <summary>
        /// Batch Control Trailer
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer => new Z()
        {
            SiteCode = this.BatchControlHeader.SiteCode,
            IDCode = this.BatchControlHeader.IDCode,
            TransmissionDate = this.BatchControlHeader.TransmissionDate,
            OfficeCode = this.BatchControlHeader.OfficeCode
        };

        /// <summary>
        /// Nothing is set up here, so TransactionGrouping and BatchControlHeader stay null until
        /// assigned.
        /// </summary>
        public QueryManufacturerSubmission()
        {
        }
    }

    /// <summary>
    /// Manufacturer Identification Numbers Query
    /// </summary>
    public class BlockControl_MID_Query : ABISegmentContainer
    {
        /// <summary>
        /// Block Control Header
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Input BlockControlHeader { get; set; }


        /// <summary>
        /// MID Data
        /// </summary>
        [VelnelixElement(Name = "$", Required = true)]
        public List<MID_Input> MIDInput { get; set; }


        /// <summary>
        /// Block Control Trailer
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Input BlockControlTrailer => new Y_Input()
        {
            ProcessingDistrict = this.BlockControlHeader.ProcessingDistrict,
            FilerCode = BlockControlHeader.FilerCode,
            ApplicationIdentifierCode = BlockControlHeader.ApplicationIdentifierCode,
            InputTransactionImageCount = this.BlockControlHeader.ApplicationIdentifierCode == ACEApplicationIdentifier.InbondTransactionProcessing_eMAN
                                                                  || this.BlockControlHeader.ApplicationIdentifierCode == ACEApplicationIdentifier.InbondArrival_Export_TransferofLiability_BTA_eMAN  ?
                                   string.Format("{0:00000}", TotleRecord).PadRight(27) : string.Empty,
            ProcessingFilerOfficeCode = BlockControlHeader.ProcessingFilerOfficeCode
        };
    }


    /// <summary>
    /// MID Data
    /// </summary>
    public class MID_Input : VELNELIXSegment
    {
        /// <summary>
        /// Positions are 1-based and inclusive. Columns 1-1, 2-2, 3-17 and 18-80 make an
        /// 80-character record, and each Length equals EndPosition minus StartPosition plus one.
        /// </summary>
        [VelnelixElement(DefaultValue = "$", Length = 1, StartPosition = 1, EndPosition = 1, Required =true)]
        public string ControlIdentifier { get; set; }
        /// <summary>
        /// A one-column filler sits between the $ tag and the 15-character MID.
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 2, EndPosition = 2, Required = true)]
        public string Filler1 { get; set; }
        /// <summary>
        /// MID
        /// </summary>
        [VelnelixElement(Length = 15, StartPosition = 3, EndPosition = 17, Required = true)]
        public string MID { get; set; }
        /// <summary>
        /// Filler
        /// </summary>
        [VelnelixElement(Length = 63, StartPosition = 18, EndPosition = 80)]
        public string Filler2 { get; set; }
    }
}

/*
 * Models one block of SF10 records: a B header, up to 999 ABI_ISF groups tagged "SF10", and a Y
 * trailer that is rebuilt from the header on every read rather than stored. Set BlockControlHeader
 * before reading the trailer.
 */
using RALLEFEN.VELNELIX.CBPModel.ABI.Input.ISF;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class BlockControl_SF : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Input BlockControlHeader { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
		[VelnelixElement(Name = "SF10", Required = true)]
        public List<ABI_ISF> ISFGrouping { get; set; }

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing the trailer, and reading it with no header
        /// set throws NullReferenceException. A TotleRecord above 99999 prints all its digits, so
        /// 123456 gives "123456" plus 21 spaces.
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Input BlockControlTrailer
        {
            get
            {
                // TotleRecord is formatted with the 00000 pattern, so a count of 42 comes out as
                // "00042" followed by 22 spaces.
                // Identifiers other than "QP" and "WP" give an empty string.
                return new Y_Input
                {
                    ProcessingDistrict = BlockControlHeader.ProcessingDistrict,
                    FilerCode = BlockControlHeader.FilerCode,
                    ApplicationIdentifierCode = BlockControlHeader.ApplicationIdentifierCode,
                    InputTransactionImageCount = BlockControlHeader.ApplicationIdentifierCode == "QP" || BlockControlHeader.ApplicationIdentifierCode == "WP" ? string.Format ("{0:00000}", this.TotleRecord).PadRight(27) : string.Empty,
                    ProcessingFilerOfficeCode = BlockControlHeader.ProcessingFilerOfficeCode
                };
            }
        }

    }
}

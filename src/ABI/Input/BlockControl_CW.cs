/*
 * Holds one block: a required B_Input header, a list of CensusWarningOverride groups, and a
 * trailer that is never stored but rebuilt from the header on every read, so the header must be
 * set before the trailer is read.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class BlockControl_CW : ABISegmentContainer
    {
        [VelnelixElement(Name = "B", Required = true)]
        public B_Input BlockControlHeader { get; set; }

        [XmlArrayItem(ElementName = "CensusWarningOverride")]
        [VelnelixElement(Name = "CW01")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<CensusWarningOverride> CensusWarningOverrideGrouping { get; set; }

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this value. The image count is filled only
        /// for application codes QP or WP, as TotleRecord in five zero-padded digits right-padded
        /// with spaces to 27 characters; for example, 42 gives 00042 followed by 22 spaces. Any
        /// other code gets an empty string.
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Input BlockControlTrailer
        {
            get
            {
                return new Y_Input()
                {
                    ProcessingDistrict = BlockControlHeader.ProcessingDistrict, FilerCode = BlockControlHeader.FilerCode, ApplicationIdentifierCode = BlockControlHeader.ApplicationIdentifierCode,
                    InputTransactionImageCount = BlockControlHeader.ApplicationIdentifierCode == "QP" || BlockControlHeader.ApplicationIdentifierCode == "WP"
                        ? string.Format("{0:00000}", TotleRecord).PadRight(27)
                        : string.Empty,
                    ProcessingFilerOfficeCode =BlockControlHeader.ProcessingFilerOfficeCode
                };
            }
        }
    }
}

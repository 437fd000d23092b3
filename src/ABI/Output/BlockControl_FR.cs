using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// One block of an exchange rate response: a B header, any number of F108 rate segments, then a
    /// Y trailer. The trailer carries XmlIgnore, so it is read from the segment stream but left out
    /// of the XML form of the block.
    /// </summary>
    public class BlockControl_FR : ABISegmentContainer
    {
        /// <summary>
        /// Block Control Header. Each transaction request must begin with a Block Control Header segment.
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Output BlockControlHeader { get; set; }

        /// <summary>
        /// Exchange Rates. Standard exchange rates as defined by the Department of Treasury – Financial Management Service.
        /// Optional
        /// </summary>
        [XmlArrayItem(ElementName = "ExchangeRate")]
        [VelnelixElement(Name = "F108")]
        public List<F108_Output> ExchangeRates { get; set; }

        /// <summary>
        /// Block Control Trailer. Each valid transaction request must end with a Block Control Trailer segment.
        /// Required
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Output BlockControlTrailer { get; set; }
    }
}

/*
 * Same shape as CargoEntity but built from the SE50 to SE56 segments; SELine in the cargo release
 * model holds a list of these, declared with a repeat count of 99.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class CargoEntityLineLevel : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE50")]
        public SE50 EntityName { get; set; }

        [XmlArrayItem(ElementName = "GBIs")]
        [VelnelixElement(Name = "SE51")]
        public List<SE51> GBIs { get; set; }

        [XmlArrayItem(ElementName = "StreetAddress")]
        [VelnelixElement(Name = "SE55")]
        public List<SE55> StreetAddresses { get; set; }

        [VelnelixElement(Name = "SE56")]
        public SE56 GeographicArea { get; set; }
    }
}

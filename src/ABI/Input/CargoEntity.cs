/*
 * Groups one cargo entity: a single SE30 name and SE36 area segment, with SE31 and SE35 segments
 * held in lists that XmlSerializer writes as GBIs and StreetAddress items.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class CargoEntity : ABISegmentContainer
    {
        [VelnelixElement(Name = "SE30")]
        public SE30 EntityName { get; set; }

        [XmlArrayItem(ElementName = "GBIs")]
        [VelnelixElement(Name = "SE31")]
        public List<SE31> GBIs { get; set; }

        [XmlArrayItem(ElementName = "StreetAddress")]
        [VelnelixElement(Name = "SE35")]
        public List<SE35> StreetAddresses { get; set; }

        [VelnelixElement(Name = "SE36")]
        public SE36 GeographicArea { get; set; }
    }
}

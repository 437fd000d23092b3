/*
 * Groups one _22 segment with lists of _23, SE16 and SE17 segments. XmlSerializer writes the list
 * items as ManifestComponent, ConveyanceDetail and Equipment elements, so these names must stay
 * stable for existing XML.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class CargoManifest : ABISegmentContainer
    {
        [VelnelixElement(Name = "22")]
        public _22 CargoManifestDetail { get; set; }

        [XmlArrayItem(ElementName = "ManifestComponent")]
        [VelnelixElement(Name = "23")]
        public List<_23> BillofLadingOrInbondGrouping { get; set; }

        [XmlArrayItem(ElementName = "ConveyanceDetail")]
        [VelnelixElement(Name = "SE16")]
        public List<SE16> ConveyanceDetails { get; set; }

        [XmlArrayItem(ElementName = "Equipment")]
        [VelnelixElement(Name = "SE17")]
        public List<SE17> EquipmentDetails { get; set; }
    }
}

/*
 * Top-level AES batch: a required header A, up to 999 block groupings, and a trailer Z.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.AES.Input
{
    public class AESSubmission : AESSegmentContainer
    {
        [VelnelixElement(Name = "A", Required = true)]
        public Segments.AES.A BatchControlHeader { get; set; }

        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl> BlockControlGrouping { get; set; }

        /// <summary>
        /// Never stored: each read builds a new Z copying filer, batch number and transmitter
        /// fields from the header, so it always matches A. XmlIgnore keeps it out of XML, and a
        /// null header makes the getter throw.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer
        {
            get
            {
                return new Z()
                {                    
                    FilerID = BatchControlHeader.FilerID,
                    FilerIDType = BatchControlHeader.FilerIDType,
                    BatchControlNumber = BatchControlHeader.BatchControlNumber,
                    TransmitterID = BatchControlHeader.TransmitterID,
                    TransmitterDate = BatchControlHeader.TransmitterDate,
                };
            }
        }

    }
}

/*
 * Groups an optional PG19 value, an optional PG20 value, a list of PG21 values and a list of PG60
 * values; each item of SE_PG01.Entities is one of these.
 */
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class SE_PGA_Entity : ABISegmentContainer
    {
        [VelnelixElement(Name = "PG19")]
        public PG19 EntityName { get; set; }

        [VelnelixElement(Name = "PG20")]
        public PG20 StreetAddress { get; set; }

        [VelnelixElement(Name = "PG21")]
        public List<PG21> Contact { get; set; }

        [VelnelixElement(Name = "PG60")]
        public List<PG60> AdditionalInformations { get; set; }
    }
}

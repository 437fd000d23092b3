/*
 * Describes a PGA entity as an optional PG19 name and PG20 address followed by up to 10 role
 * groups. The role groups are tagged "PG21", and each needs one PG55 segment and may carry PG34
 * travel-document segments.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class PGAEntity : ABISegmentContainer
    {
        [VelnelixElement(Name = "PG19")]
        public PG19 EntityName { get; set; }

        [VelnelixElement(Name = "PG20")]
        public PG20 EntityAddress { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 10)]
        [VelnelixElement(Name = "PG21")]
        public List<PGAEntityRole> EntityRoles { get; set; }
    }

    public class PGAEntityRole : ABISegmentContainer
    {
        /// <summary>
        /// 0..N
        /// </summary>
        [VelnelixElement(Name = "PG34")]
        public List<PG34> TravelDocumentation { get; set; }//0..N
        [VelnelixElement(Name = "PG55", Required = true)]
        public PG55 EntityRole { get; set; }//1..1
    }
}

/*
 * Maps a PG18 record of UN, hazard class and EPA waste codes, a 50-column description and a
 * packing group code, each in a fixed column range. Together the ranges reach column 80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA
{
    /// <summary>
    /// Provides formal description of a hazardous material
    /// </summary>
    public class PG18 : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "PG", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 2, DefaultValue = "18", StartPosition = 3, EndPosition = 4, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 5, EndPosition = 14)]
        public string UNDangerousGoodsCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 15, EndPosition = 18)]
        public string HazardousClassCode { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 19, EndPosition = 22)]
        public string EPAHazardousWasteCode { get; set; }

        /// <summary>
        /// Fifty columns, 23 to 72, and this record has no second description field to hold any
        /// further text.
        /// </summary>
        [VelnelixElement(Length = 50, StartPosition = 23, EndPosition = 72)]
        public string HazardousMaterialDescription { get; set; }

        [VelnelixElement(Length = 1, StartPosition = 73, EndPosition = 73)]
        public string PackagingGroupCode { get; set; }

        /// <summary>
        /// Required filler of 7 columns, 74 to 80, follows the one-column packing group code at
        /// column 73.
        /// </summary>
        [VelnelixElement(Length = 7, StartPosition = 74, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}

/*
 * Describes an 80-column record whose first three columns default to "Y". It carries an 11-column
 * ID at 4–14, a one-column ID type at 15 and a 30-column name at 26–55, with required fillers
 * between and after them. An empty constructor and one that sets the three data fields are
 * provided.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    public class Y : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 3
        [VelnelixElement(DefaultValue = "Y", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        //4 - 14
        [VelnelixElement(Length = 11, StartPosition = 4, EndPosition = 14, Required = true)]
        public string USPPIID { get; set; }

        //15 - 15
        [VelnelixElement(Length = 1, StartPosition = 15, EndPosition = 15, Required = true)]
        public string USPPIIDType { get; set; }

        //16 - 25
        [VelnelixElement(Length = 10, StartPosition = 16, EndPosition = 25, Required = true)]
        public string Filler1 { get; set; }

        //26 - 55
        [VelnelixElement(Length = 30, StartPosition = 26, EndPosition = 55, Required = true)]
        public string USPPIName { get; set; }

        //56 - 80
        [VelnelixElement(Length = 25, StartPosition = 56, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }

        public Y()
        {

        }

        /// <summary>
        /// Assigns only USPPIID, USPPIIDType and USPPIName as given, with no trimming or length
        /// check. RecordIdentifier and the fillers are not assigned here.
        /// </summary>
        public Y(string USPPIID, string USPPIIDType, string USPPIName)
        {
            this.USPPIID = USPPIID;
            this.USPPIIDType = USPPIIDType;
            this.USPPIName = USPPIName;
        }
    }
}

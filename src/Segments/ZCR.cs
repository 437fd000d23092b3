/*
 * Models the ZCR control record: a four-column user code, a two-column application identifier and
 * a five-column transaction count, separated by fillers at 8-13, 16-34 and 40-80. The two-argument
 * constructor sets the user code and application identifier and starts the count at "0".
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    public class ZCR : VELNELIXSegment
    {
        public const string SegmentCode = "ZCR";

        [VelnelixElement(DefaultValue = "ZCR", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
        public string UserCode { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 8, EndPosition = 13, Required = true)]
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 14, EndPosition = 15, Required = true)]
        public string ApplicationIdentifier { get; set; }

        [VelnelixElement(Length = 19, StartPosition = 16, EndPosition = 34, Required = true)]
        public string Filler2 { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 35, EndPosition = 39, Required = true)]
        public string NumberofTransaction { get; set; }

        [VelnelixElement(Length = 41, StartPosition = 40, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }


        public ZCR() : base() { }

        public ZCR(string userCode, string applicationIdentifier) : this()
        {
            UserCode = userCode;
            ApplicationIdentifier = applicationIdentifier;
            // The count starts as the one-character string "0" in a five-column field, and nothing
            // in this class updates it afterwards.
            NumberofTransaction = "0";
        }
    }
}

/*
 * Models the T02 quantity record: a 10-column quantity at columns 4-13 followed by a 67-column
 * filler.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.PPT
{
	public class T02 : VELNELIXSegment
	{
		public const string SegmentCode = "T02";

        [VelnelixElement(DefaultValue = "T02", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }

        // Formatted with left-padded with 0's
        // should range from 0000000000 - 9999999999
        [VelnelixElement(Length = 10, StartPosition = 4, EndPosition = 13, Required = true)]
        public string PTTQuantity { get; set; }


        [VelnelixElement(Length = 67, StartPosition = 14, EndPosition = 80, Required = true)]
        public string Filler { get; set; }

        public T02() : base() { }

        public T02(int quantity) : this()
        {
            // The custom format zero-pads to ten digits, so 42 becomes "0000000042"; int.MaxValue
            // has ten digits, so any non-negative int fits the field.
            PTTQuantity = string.Format("{0:0000000000}", quantity);
        }
    }
}

namespace RALLEFEN.VELNELIX.CBPModel.Segments.Air
{
    /// <summary>
    /// Closing segment; ETX is the single control character that ends the message text.
    /// </summary>
    public class AirVELNELIXEnd : AirVELNELIXSegment
    {
        /// <summary>End of text field - v3.0 Section 2.3</summary>
        public string ETX => "\x03";
    }
}

namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    // Cannot start with a special character so _A remains until further notice
    public class _A : VELNELIXSegment
    {
        /// <summary>
        /// The record begins with "$A". Everything after column 2 is one 78-column user data field.
        /// </summary>
        [VelnelixElement(DefaultValue = "$", Length = 1, StartPosition = 1, EndPosition = 1, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "A", StartPosition = 2, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        /// <summary>
        /// Required, and it spans columns 3 to 80, so the whole payload is one field.
        /// </summary>
        [VelnelixElement(Length = 78, StartPosition = 3, EndPosition = 80, Required = true)]
        public string UserData { get; set; }

    }

}

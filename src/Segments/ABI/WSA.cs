namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    /// <summary>
    /// A record that starts with "WSA", from the defaults on the first two fields.
    /// </summary>
    public class WSA : VELNELIXSegment
    {
        [VelnelixElement(DefaultValue = "WS", Length = 2, StartPosition = 1, EndPosition = 2, Required = true)]
        public string ControlIdentifier { get; set; }

        [VelnelixElement(Length = 1, DefaultValue = "A", StartPosition = 3, EndPosition = 3, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 4, EndPosition = 15)]
        public string InbondNumber { get; set; }

        [VelnelixElement(Length = 4, StartPosition = 16, EndPosition = 19)]
        public string IssuerCode { get; set; }

        [VelnelixElement(Length = 12, StartPosition = 20, EndPosition = 31)]
        public string MasterBillNumber { get; set; }

        /// <summary>
        /// Not a record field: columns 16 to 31 hold IssuerCode and MasterBillNumber.
        /// </summary>
        public string Filler1 { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 32, EndPosition = 34, Required = true)]
        public string ErrorMessageIdentifier { get; set; }

        /// <summary>
        /// Forty columns, 35 to 74. The six filler columns that follow close the record at column
        /// 80.
        /// </summary>
        [VelnelixElement(Length = 40, StartPosition = 35, EndPosition = 74, Required = true)]
        public string NarrativeMessage { get; set; }

        [VelnelixElement(Length = 6, StartPosition = 75, EndPosition = 80, Required = true)]
        public string Filler2 { get; set; }
    }

    
}

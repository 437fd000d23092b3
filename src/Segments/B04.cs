namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// Reference record carrying a qualifier and a reference number for the bill of lading.
	/// </summary>
	public class B04 : VELNELIXSegment
	{
		[VelnelixElement(DefaultValue = "B04", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		/// <summary>
		/// The only element in these files that sets Align explicitly, to Left, so a short
		/// qualifier sits at position 4.
		/// </summary>
		[VelnelixElement(Length = 3, StartPosition = 4, EndPosition = 6, Required = true, Align = AlignMode.Left)]
		public string ReferenceIdentifierQualifier { get; set; }

		/// <summary>
		///     Bill of Lading Reference Number
		///     Refer to UN/EDIFACT code list for BM (Bill of Lading Number/Transport Document) Element 1004 Data element
		///     description:
		///     Reference number for the transport.
		///     Value TM-T3, TM-T2, TM-L4, TM-L3, TL-T3, TL-T2, or TL-L4
		/// </summary>
		[VelnelixElement(Length = 30, StartPosition = 7, EndPosition = 36, Required = true)]
		public string ReferenceIdentifier { get; set; }

		[VelnelixElement(Length = 44, StartPosition = 37, EndPosition = 80, Required = true)]
		public string Filler { get; set; }

		public B04()
		{
		}

		/// <summary>
		/// Values are stored as given; fitting them to 3 and 30 characters is left to the writer.
		/// </summary>
		public B04(string referenceIdentifierQualifier, string referenceIdentifier)
		{
			ReferenceIdentifierQualifier = referenceIdentifierQualifier;
			ReferenceIdentifier = referenceIdentifier;
		}
	}
}

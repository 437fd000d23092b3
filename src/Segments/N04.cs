namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
	/// <summary>
	/// Contact record: name and up to two communication numbers, each with its qualifier.
	/// </summary>
	public class N04 : VELNELIXSegment
	{
		[VelnelixElement(DefaultValue = "N04", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
		public string ControlIdentifier { get; set; }

		/// <summary>
		///     Name of person to contact regarding this entity.
		/// </summary>
		[VelnelixElement(Length = 23, StartPosition = 4, EndPosition = 26)]
		public string ContactName { get; set; }

		/// <summary>
		///     Communications number qualifier. Enter a code list from qualifier 1 defined in UN3035 element 3155.
		///     This element is required when there is a segment N04
		/// </summary>
		[VelnelixElement(Length = 2, StartPosition = 27, EndPosition = 28)]
		public string CommNumberQualifier1 { get; set; }

		/// <summary>
		///     Enter a communication number based on type of communications number listed in communications number qualifier.
		/// </summary>
		[VelnelixElement(Length = 25, StartPosition = 29, EndPosition = 53)]
		public string CommunicationsNumber1 { get; set; }

		/// <summary>
		///     Secondary element for communications number qualifier.
		/// </summary>
		[VelnelixElement(Length = 2, StartPosition = 54, EndPosition = 55)]
		public string CommNumberQualifier2 { get; set; }

		/// <summary>
		///     Enter a communications number based on the type of communications number listed in communications number
		///     qualifier.
		/// </summary>
		[VelnelixElement(Length = 25, StartPosition = 56, EndPosition = 80)]
		public string CommunicationsNumber2 { get; set; }

		public N04()
		{
		}
	}
}

/*
 * Models an exchange rate query batch made of a header, a list of BlockControl_FI blocks and a
 * trailer. Each block holds a header, one ExchangeRateQuery and a trailer. ExchangeRateQuery only
 * wraps an F108_Input value. Both trailers are rebuilt from their headers on every read.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input.Query 
{
	public class ExchangeRateQuerySubmission : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "A", Required = true)]
		public A_Input BatchControlHeader { get; set; }

		[XmlArrayItem(ElementName = "BlockControl"), VelnelixElement(Name = "B", Required = true), ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
		public List<BlockControl_FI> TransactionGrouping { get; set; }

		/// <summary>
		/// Four header fields are copied into a new Z on each read. The header must be assigned
		/// first, or the read throws NullReferenceException.
		/// </summary>
		[XmlIgnore, VelnelixElement(Name = "Z", Required = true)]
		public Z BatchControlTrailer
			=> new Z
			{
				SiteCode = BatchControlHeader.SiteCode, 
				IDCode = BatchControlHeader.IDCode,
				TransmissionDate = BatchControlHeader.TransmissionDate, 
				OfficeCode = BatchControlHeader.OfficeCode
			};

		#endregion
	}

	/// <summary>
	/// If ApplicationIdentifierCode in the block header is null, it matches neither QP nor WP. The
	/// trailer's image count then becomes an empty string and no exception is thrown.
	/// </summary>
	public class BlockControl_FI : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "B", Required = true)]
		public B_Input BlockControlHeader { get; set; }

		/// <summary>
		/// This property is tagged F108, like QueryInput inside ExchangeRateQuery, so the wrapper
		/// and its only element share one name.
		/// </summary>
		[VelnelixElement(Name = "F108")]
		public ExchangeRateQuery Query { get; set; }

		/// <summary>
		/// The image count is set only for QP and WP and is padded right to 27 characters.
		/// TotleRecord 3 gives "00003" and 22 spaces.
		/// </summary>
		[XmlIgnore, VelnelixElement(Name = "Y", Required = true)]
		public Y_Input BlockControlTrailer
			=> new Y_Input
			{
				ProcessingDistrict = BlockControlHeader.ProcessingDistrict,
				FilerCode = BlockControlHeader.FilerCode,
				ApplicationIdentifierCode = BlockControlHeader.ApplicationIdentifierCode,
				InputTransactionImageCount = ((BlockControlHeader.ApplicationIdentifierCode == "QP")|| (BlockControlHeader.ApplicationIdentifierCode == "WP")) ? string.Format("{0:00000}", TotleRecord).PadRight(27) : string.Empty,
				ProcessingFilerOfficeCode= BlockControlHeader.ProcessingFilerOfficeCode
			};

		#endregion
	}

	public class ExchangeRateQuery : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "F108")]
		public F108_Input QueryInput { get; set; }

		#endregion
	}
}

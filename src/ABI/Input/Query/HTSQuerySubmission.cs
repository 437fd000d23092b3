/*
 * Models an HTS query batch made of a header, a list of BlockControl_HA blocks and a computed
 * trailer. Each block holds a header, two separate lists of W and F queries, and a trailer derived
 * from that header. Trailers are rebuilt on every read, so they follow the current header values.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input.Query 
{
	public class HTSQuerySubmission : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "A", Required = true)]
		public A_Input BatchControlHeader { get; set; }

		[XmlArrayItem(ElementName = "BlockControl"), VelnelixElement(Name = "B", Required = true), ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
		public List<BlockControl_HA> TransactionGrouping { get; set; }

		/// <summary>
		/// The trailer is computed on each read from four header fields, so BatchControlHeader must
		/// be set first.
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
	/// In the trailer below, a TotleRecord of 123456 formats as six digits. PadRight fills it to 27
	/// characters and does not truncate it.
	/// </summary>
	public class BlockControl_HA : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "B", Required = true)]
		public B_Input BlockControlHeader { get; set; }

		/// <summary>
		/// Both lists use the XmlArrayItem name HTSQuery, so XmlSerializer writes items of either
		/// list as HTSQuery elements, each list inside its own property element. Each list declares
		/// a loop repeat count of 9999.
		/// </summary>
		[XmlArrayItem(ElementName = "HTSQuery"), VelnelixElement(Name = "W"), ComplexVelnelixElement(LoopRepeatCount = 9999)]
		public List<W> HTSQueryGrouping { get; set; }

		[XmlArrayItem(ElementName = "HTSQuery"), VelnelixElement(Name = "F"), ComplexVelnelixElement(LoopRepeatCount = 9999)]
		public List<F> ExtractReferenceFileHTSQueryGrouping { get; set; }

		/// <summary>
		/// The count is filled only for QP and WP, otherwise empty. TotleRecord 100 gives "00100"
		/// padded right to 27 characters.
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
}

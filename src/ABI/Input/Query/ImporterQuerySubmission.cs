/*
 * Models an importer query batch made of a header, a list of BlockControl_KI blocks and a trailer.
 * Each block holds a header, one K query and a trailer built from that header. Both trailers exist
 * only as get-only computed properties, so they cannot be assigned and always match the headers as
 * read at that moment.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input.Query
{
	public class ImporterQuerySubmission : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "A", Required = true)]
		public A_Input BatchControlHeader { get; set; }

		[XmlArrayItem(ElementName = "BlockControl"), VelnelixElement(Name = "B", Required = true), ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
		public List<BlockControl_KI> TransactionGrouping { get; set; }

		/// <summary>
		/// Each read creates a new Z from BatchControlHeader's SiteCode, IDCode, TransmissionDate
		/// and OfficeCode, so BatchControlHeader must not be null.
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

	public class BlockControl_KI : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "B", Required = true)]
		public B_Input BlockControlHeader { get; set; }

		/// <summary>
		/// Each block holds a single K value, not a list, and its attribute carries no Required
		/// flag.
		/// </summary>
		[VelnelixElement(Name = "K")]
		public K ImporterQuery { get; set; }

		/// <summary>
		/// QP and WP get the five-digit TotleRecord padded right to 27 characters, other codes get empty.
		/// For example, 5 becomes "00005" plus 22 spaces.
		/// </summary>
		[XmlIgnore, VelnelixElement(Name = "Y", Required = true)]
		public Y_Input BlockControlTrailer
			=> new Y_Input
			{
				ProcessingDistrict = BlockControlHeader.ProcessingDistrict,
				FilerCode = BlockControlHeader.FilerCode,
				ApplicationIdentifierCode = BlockControlHeader.ApplicationIdentifierCode,
				InputTransactionImageCount = ((BlockControlHeader.ApplicationIdentifierCode == "QP")|| (BlockControlHeader.ApplicationIdentifierCode == "WP")) ? string.Format("{0:00000}", TotleRecord).PadRight(27) : string.Empty,
				ProcessingFilerOfficeCode = BlockControlHeader.ProcessingFilerOfficeCode
			};

		#endregion
	}
}

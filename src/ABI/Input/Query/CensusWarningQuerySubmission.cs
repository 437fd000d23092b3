/*
 * Models a census warning query batch made of a header, a list of BlockControl_CJ blocks and a
 * trailer. Each block holds a header, one CJ1 query and a trailer built from that header. Both
 * trailers are properties computed on every read rather than stored, so any change to a header
 * appears in its trailer at once.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input.Query
{
	public class CensusWarningQuerySubmission : ABISegmentContainer
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "A", Required = true)]
		public A_Input BatchControlHeader { get; set; }

		[XmlArrayItem(ElementName = "BlockControl"), VelnelixElement(Name = "B", Required = true), ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
		public List<BlockControl_CJ> TransactionGrouping { get; set; }

		/// <summary>
		/// Each read builds a fresh Z, so changes made to a returned trailer are lost.
		/// BatchControlHeader must not be null when this is read.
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

	public class BlockControl_CJ : ABISegmentContainer
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "B", Required = true)]
		public B_Input BlockControlHeader { get; set; }

		/// <summary>
		/// Each block holds a single CJ1, not a list, and declares no loop repeat count.
		/// </summary>
		[VelnelixElement(Name = "CJ1")]
		public CJ1 CensusWarningQuery { get; set; }

		/// <summary>
		/// The count field is set only for codes QP and WP, otherwise it is empty. TotleRecord 7
		/// yields "00007" padded right to 27 characters.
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

/*
 * Models an entry summary query batch made of a header, a list of BlockControl_JC blocks and a
 * computed trailer. Each block holds one EntrySummaryQuery and a trailer. The query combines a J0
 * value, a list of J1 requests and a J2 value. The trailer's image count depends on the block's
 * application identifier code and on TotleRecord.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input.Query
{
	public class EntrySummaryQuerySubmission : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "A", Required = true)]
		public A_Input BatchControlHeader { get; set; }

		[XmlArrayItem(ElementName = "BlockControl"), VelnelixElement(Name = "B", Required = true), ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
		public List<BlockControl_JC> TransactionGrouping { get; set; }

		/// <summary>
		/// The trailer reuses four fields of BatchControlHeader and is rebuilt on each read. A null
		/// header makes the read throw NullReferenceException.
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
	/// In the trailer below, the code comparison is case-sensitive, so "qp" gets an empty count. A
	/// TotleRecord above 99999, such as 123456, yields six digits that PadRight fills to 27
	/// characters without cutting.
	/// </summary>
	public class BlockControl_JC : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "B", Required = true)]
		public B_Input BlockControlHeader { get; set; }

		/// <summary>
		/// The block's query is tagged J0, the same name as DetailReturnRequest inside
		/// EntrySummaryQuery.
		/// </summary>
		[VelnelixElement(Name = "J0")]
		public EntrySummaryQuery Query { get; set; }

		/// <summary>
		/// Only QP and WP carry an image count: the five-digit TotleRecord padded right to 27 characters,
		/// for example 40 becomes "00040" plus 22 spaces. Other codes send an empty string.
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

	public class EntrySummaryQuery : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "J0")]
		public J0 DetailReturnRequest { get; set; }
		/// <summary>
		/// This XmlArrayItem name makes XmlSerializer write each J1 as an EntryNumberQueryRequest
		/// element inside the list element.
		/// </summary>
		[XmlArrayItem(ElementName = "EntryNumberQueryRequest"), VelnelixElement(Name = "J1")]
		public List<J1> EntryNumberQueryGrouping { get; set; }
		[VelnelixElement(Name = "J2")]
		public J2 EntrySummaryCriteriaQueryRequest { get; set; }
		#endregion
	}
}

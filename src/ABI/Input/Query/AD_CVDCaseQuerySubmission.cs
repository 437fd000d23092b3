/*
 * Models a case query batch made of a header, a list of BlockControl_AD blocks and a computed
 * trailer. Each block carries one AD_CVDCaseQuery, which wraps a list of Q1 requests and a single
 * Q2. Trailers are derived from their headers on each read, so they reflect whatever the headers
 * hold at that moment.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input.Query 
{
	public class AD_CVDCaseQuerySubmission : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "A", Required = true)]
		public A_Input BatchControlHeader { get; set; }

		[XmlArrayItem(ElementName = "BlockControl"), VelnelixElement(Name = "B", Required = true), ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
		public List<BlockControl_AD> TransactionGrouping { get; set; }

		/// <summary>
		/// A new Z is built on every read from the header's SiteCode, IDCode, TransmissionDate and
		/// OfficeCode. Reading it before BatchControlHeader is set throws NullReferenceException.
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

	public class BlockControl_AD : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "B", Required = true)]
		public B_Input BlockControlHeader { get; set; }
		
		/// <summary>
		/// The block's query is tagged Q1, the same name as the Q1 list inside AD_CVDCaseQuery.
		/// </summary>
		[VelnelixElement(Name = "Q1")]
		public AD_CVDCaseQuery AD_CVDCaseQuery { get; set; }

		/// <summary>
		/// The image count is filled only for application codes QP and WP; every other code gets an
		/// empty string. For example, TotleRecord 12 gives "00012" followed by 22 spaces (27
		/// characters).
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

	public class AD_CVDCaseQuery : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		/// <summary>
		/// No loop repeat count is declared for this list, unlike the block lists, which declare
		/// 999 or 9999.
		/// </summary>
		[XmlArrayItem(ElementName = "CaseNumberQueryRequest"), VelnelixElement(Name = "Q1")]
		public List<Q1> CaseInformationQueryGrouping { get; set; }
		[VelnelixElement(Name = "Q2")]
		public Q2 CaseCriteriaQueryRequest { get; set; }
		#endregion
	}
}

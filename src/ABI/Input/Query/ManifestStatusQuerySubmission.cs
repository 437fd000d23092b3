/*
 * Models a manifest status query batch made of a header, a list of BlockControl_CQ blocks and a
 * computed trailer. Each block holds a header, a list of WR1 requests and a trailer whose fields
 * come from the block header. Trailers are rebuilt on every read rather than stored.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input.Query 
{
	public class ManifestStatusQuerySubmission : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "A", Required = true)]
		public A_Input BatchControlHeader { get; set; }

		[XmlArrayItem(ElementName = "BlockControl"), VelnelixElement(Name = "B", Required = true), ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
		public List<BlockControl_CQ> TransactionGrouping { get; set; }

		/// <summary>
		/// The trailer is built anew on every read from four BatchControlHeader fields. XmlIgnore
		/// leaves it out of XmlSerializer output, while the Velnelix element name Z stays on it.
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

	public class BlockControl_CQ : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "B", Required = true)]
		public B_Input BlockControlHeader { get; set; }

		/// <summary>
		/// XmlSerializer writes each WR1 as a ManifestStatusRequest element. Unlike the block list,
		/// this list declares no loop repeat count.
		/// </summary>
		[XmlArrayItem(ElementName = "ManifestStatusRequest"), VelnelixElement(Name = "WR1")]
		public List<WR1> ManifestStatusQuery { get; set; }

		/// <summary>
		/// The image count applies only to QP and WP. TotleRecord 9 yields "00009" padded right to 27
		/// characters, and any other code yields an empty string.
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

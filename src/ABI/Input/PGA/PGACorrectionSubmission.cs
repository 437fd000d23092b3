/*
 * Models a correction batch made of a required header, a list of BlockControl_CA blocks and a
 * trailer. Each block holds a header, a list of CA values and a trailer. The batch trailer copies
 * four fields from the batch header, and the block trailer copies five fields from the block
 * header. Both trailers are rebuilt on every read, so each header must be assigned before its
 * trailer is read.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input.PGA
{
	public class PGACorrectionSubmission : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "A", Required = true)]
		public A_Input BatchControlHeader { get; set; }

		[XmlArrayItem(ElementName = "BlockControl"), VelnelixElement(Name = "B", Required = true), ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
		public List<BlockControl_CA> TransactionGrouping { get; set; }

		/// <summary>
		/// A new Z is created on each read from SiteCode, IDCode, TransmissionDate and OfficeCode.
		/// Changing the returned object therefore has no effect on the next read.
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

	public class BlockControl_CA : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "B", Required = true)]
		public B_Input BlockControlHeader { get; set; }

		/// <summary>
		/// The CA list is tagged CA10 and declares a loop repeat count of 9999, above the 999
		/// declared on the block list. Unlike the header and the trailer, it carries no Required
		/// flag.
		/// </summary>
		[VelnelixElement(Name = "CA10"), ComplexVelnelixElement(LoopRepeatCount = 9999)]
		public List<CA> ACHDebitAuthorizationGrouping { get; set; }

		/// <summary>
		/// Only QP and WP get an image count: the five-digit TotleRecord padded right to 27 characters,
		/// for example 12 gives "00012" plus 22 spaces. Otherwise it is empty.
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

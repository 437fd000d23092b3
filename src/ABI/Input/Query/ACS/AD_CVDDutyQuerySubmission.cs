/*
 * Models a duty query batch using segment types from the ACS namespace. The batch holds a header,
 * a list of BlockControl_CN blocks and a computed trailer. Each block holds a header, a list of C
 * values and a trailer computed from that header.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.ACS;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input.Query.ACS
{
	public class AD_CVDDutyQuerySubmission : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "A", Required = true)]
		public A_Input BatchControlHeader { get; set; }

		[XmlArrayItem(ElementName = "BlockControl"), VelnelixElement(Name = "B", Required = true), ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
		public List<BlockControl_CN> TransactionGrouping { get; set; }

		/// <summary>
		/// Unlike the Z trailers elsewhere, Z_ACS copies seven header fields, including BatchNumber
		/// and ReceiverPassword. Any change to the header shows up on the next read.
		/// </summary>
		[XmlIgnore, VelnelixElement(Name = "Z", Required = true)]
		public Z_ACS BatchControlTrailer
			=> new Z_ACS
			{
				BatchNumber = BatchControlHeader.BatchNumber, 
				CurrentDate = BatchControlHeader.CurrentDate, 
				NILIndicator = BatchControlHeader.NILIndicator, 
				ReceiverFilerCode = BatchControlHeader.ReceiverFilerCode, 
				ReceiverOfficeCode = BatchControlHeader.ReceiverOfficeCode, 
				ReceiverPassword = BatchControlHeader.ReceiverPassword, 
				ReceiverPort = BatchControlHeader.ReceiverPort
			};

		#endregion
	}

	public class BlockControl_CN : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "B", Required = true)]
		public B_Input BlockControlHeader { get; set; }

		[XmlArrayItem(ElementName = "AD_CVDDutyQuery"), VelnelixElement(Name = "C"), ComplexVelnelixElement(LoopRepeatCount = 9999)]
		public List<C> AD_CVDDutyQueryGrouping { get; set; }

		/// <summary>
		/// This trailer copies only ApplicationIdentifier, FilerCode and ProcessingDistrict. It
		/// computes no image count, so TotleRecord plays no part here.
		/// </summary>
		[XmlIgnore, VelnelixElement(Name = "Y", Required = true)]
		public Y_Input BlockControlTrailer
			=> new Y_Input
			{
				ApplicationIdentifier = BlockControlHeader.ApplicationIdentifier, 
				FilerCode = BlockControlHeader.FilerCode, 
				ProcessingDistrict = BlockControlHeader.ProcessingDistrict
			};

		#endregion
	}
}
